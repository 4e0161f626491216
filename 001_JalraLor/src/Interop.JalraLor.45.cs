/*
 * Declares thirty event-handler delegate types. Each returns void and takes a single COM interface
 * argument named Object, typed as one of ten JalraLor interfaces. The types fall into three runs,
 * named AfterCreate, BeforeCreate and BeforeDelete, and each run reuses the same ten parameter
 * types in the same order. None holds state or code of its own: a subscriber supplies a method
 * that matches one signature, and whatever raises the matching event calls that method with the
 * affected object.
 */
namespace JalraLor
{
	/// <summary>
	/// ComVisible(false) keeps this delegate type out of what COM clients see when the assembly is
	/// exported, so these types serve managed subscribers only. When a call crosses from unmanaged
	/// code, the In and MarshalAs(Interface) markings mean the argument arrives as a COM interface
	/// pointer. The runtime wraps that pointer as an IObjectWithDictionary reference, and nothing
	/// is marshaled back out.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_AfterCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);

	/// <summary>
	/// The parameter name Object plays no part in compatibility. A handler method may name its
	/// parameter anything; only the parameter type and the void return must match.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);

	/// <summary>
	/// Method group conversion is contravariant for reference types. A handler declared to take
	/// System.Object, or any interface that IObjectWithName converts to implicitly, can therefore
	/// be attached here as well.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_AfterCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);

	/// <summary>
	/// Because the return type is void, a handler cannot pass a result back to the caller. When
	/// several handlers are combined into one multicast delegate, they run in the order they were
	/// added.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_AfterCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);

	/// <summary>
	/// If one handler in a combined invocation list throws, the exception propagates to the caller
	/// and any handlers after it in the list do not run.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_AfterCreateObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);

	/// <summary>
	/// A variable of this delegate type with no handlers attached holds null, and invoking it
	/// directly then throws NullReferenceException.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_AfterCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_AfterCreateObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);

	/// <summary>
	/// From here the parameter types change from the object-with-trait interfaces to IResource,
	/// IResourceWithSharing and ISchedulableObject. The marshaling rules stay the same.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_AfterCreateResourceEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_AfterCreateResourceWithSharingEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithSharing Object);

	/// <summary>
	/// This closes the AfterCreate run. The next delegate starts over with IObjectWithDictionary.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_AfterCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);

	/// <summary>
	/// This delegate has the same signature as the one declared at the top of the file, but the two
	/// are still distinct types. An instance of one cannot be assigned to a variable of the other.
	/// For example, a method void OnDict(IObjectWithDictionary o) can subscribe to both only
	/// through two separate conversions, one per delegate type.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);

	/// <summary>
	/// Handlers attached to this delegate receive an IObjectWithTimePreferences reference. Through
	/// that reference they can call the interface's members on the underlying COM object, even
	/// though the reference parameter itself is not marshaled back.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeCreateObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeCreateObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);

	/// <summary>
	/// This delegate takes IResource, matching the AfterCreate and BeforeDelete delegates that
	/// carry the same suffix.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeCreateResourceEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeCreateResourceWithSharingEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithSharing Object);

	/// <summary>
	/// This closes the BeforeCreate run. Its ten parameter types line up one for one with the
	/// AfterCreate run above.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);

	/// <summary>
	/// The BeforeDelete run begins here and repeats the same ten parameter types in the same order.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);

	/// <summary>
	/// Like its counterparts, this delegate passes IObjectWithTimePreferences by reference
	/// marshaling. A handler that stores the argument keeps a wrapper around the same underlying
	/// COM object, not a copy.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeDeleteObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);

	/// <summary>
	/// This is the IResource variant of the BeforeDelete run.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeDeleteResourceEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeDeleteResourceWithSharingEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithSharing Object);

	/// <summary>
	/// This is the final declaration in the file. It is the ISchedulableObject variant of the
	/// BeforeDelete run, and its signature is identical to the matching AfterCreate and
	/// BeforeCreate delegates.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourcesWithSharingEvents_BeforeDeleteSchedulableObjectEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);
}
