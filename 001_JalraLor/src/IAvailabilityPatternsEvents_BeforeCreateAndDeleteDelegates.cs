/*
 * Declares fourteen void handler delegates under the IAvailabilityPatternsEvents_ prefix. Seven
 * are BeforeCreate handlers and seven are BeforeDelete handlers, and each pair takes the same one
 * of seven interface types: IObjectWithDictionary, IObjectWithId, IObjectWithName,
 * IObjectWithTags, IObjectWithUserText, IObjectWithWeekPattern and ISchedulableObject. Each
 * delegate takes exactly one argument and returns nothing, so a subscriber can inspect the object
 * but can pass no value back through the signature.
 */
namespace JalraLor
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComVisible(false) keeps each delegate out of what COM sees of this assembly. The [In]
	/// Interface marshaling passes the argument as a COM interface pointer, sent one way from
	/// caller to handler.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

	/// <summary>
	/// The delete handlers mirror the create handlers above type for type, so a subscriber that
	/// wants both phases for one object kind needs two delegates with the same argument type.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

	[ComVisible(false)]
	public delegate void IAvailabilityPatternsEvents_BeforeDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
}
