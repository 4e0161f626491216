/*
 * Declares managed views of COM automation types: a collection of objects with week patterns, and
 * the events raised around creating, changing and removing objects. Calls on the interfaces go to
 * runtime-generated COM stubs and are dispatched by the DispId on each member, so those numbers
 * must match the component's type library, whatever the order of declaration. Events flow the
 * other way: the COM source invokes sink methods by DispId. The _Event interface with its
 * delegates lets .NET code subscribe with ordinary event syntax instead of implementing a sink.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace JalraLor
{
	/// <summary>
	/// ComEventInterface ties this event interface to the source interface
	/// IObjectsWithUserTextEvents and to the provider type the runtime uses. The runtime turns each
	/// add or remove of a handler into a connection-point subscription through that provider.
	/// FHidden keeps the interface out of type-library browsers, and ComVisible(false) keeps it
	/// from being exported back to COM.
	/// </summary>
	[ComEventInterface(typeof(IObjectsWithUserTextEvents), typeof(IObjectsWithUserTextEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IObjectsWithUserTextEvents_Event
	{
    	/// <summary>
    	/// Each event needs a delegate whose parameter list and marshaling match the corresponding
    	/// source method, so the provider can forward the call unchanged. The Id events come as
    	/// Before/After pairs for create, modify and delete.
    	/// </summary>
    	event IObjectsWithUserTextEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
    	event IObjectsWithUserTextEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
    	event IObjectsWithUserTextEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
    	event IObjectsWithUserTextEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
    	event IObjectsWithUserTextEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
    	event IObjectsWithUserTextEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
    	/// <summary>
    	/// The user-text events mirror the Id set: create and delete handlers get the object, and
    	/// modify handlers also get the property name.
    	/// </summary>
    	event IObjectsWithUserTextEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
    	event IObjectsWithUserTextEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
    	event IObjectsWithUserTextEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    	event IObjectsWithUserTextEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
    	event IObjectsWithUserTextEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
    	event IObjectsWithUserTextEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
	}

	#region IObjectsWithUserTextEvents event handler delegates
	
	/// <summary>
	/// The incoming COM interface pointer is marshaled as IObjectWithId; [In] means a handler that
	/// reassigns the parameter sends nothing back to the source.
	/// </summary>
	[ComVisible(false)]
	public delegate void IObjectsWithUserTextEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
	/// <summary>
	/// Modify handlers receive the object plus the changed property's name, converted from a BSTR
	/// to a .NET string.
	/// </summary>
	[ComVisible(false)]
	public delegate void IObjectsWithUserTextEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	[ComVisible(false)]
	public delegate void IObjectsWithUserTextEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
	[ComVisible(false)]
	public delegate void IObjectsWithUserTextEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
	[ComVisible(false)]
	public delegate void IObjectsWithUserTextEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	[ComVisible(false)]
	public delegate void IObjectsWithUserTextEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	/// <summary>
	/// Delete handlers take only the object, with the same in-only interface marshaling as the
	/// create handlers.
	/// </summary>
	[ComVisible(false)]
	public delegate void IObjectsWithUserTextEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

	#endregion
}
namespace JalraLor
{
    /// <summary>
    /// InterfaceType 2 (InterfaceIsIDispatch) makes this a pure dispinterface, so every call goes
    /// through IDispatch::Invoke with the member's DispId. TypeLibType 0x1010 combines
    /// FDispatchable (0x1000) and FHidden (0x10). Deriving from IEnumerable lets foreach walk the
    /// collection through the DispId -4 enumerator below.
    /// </summary>
    [ComImport, Guid("36167E90-1B84-43FA-89E4-18D74C5D63DB"), TypeLibType((short) 0x1010), InterfaceType((short) 2)]
    public interface IObjectsWithWeekPattern : IEnumerable
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means no managed body exists; the runtime
        /// performs the COM call. Add sends an IObjectWithWeekPattern interface pointer and returns
        /// the interface pointer the component hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        IObjectWithWeekPattern Add([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern ARGUMENT);
        /// <summary>
        /// AddNonUnique has the same signature as Add, so the component tells the two apart only by
        /// DispId 8 versus 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        IObjectWithWeekPattern AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern ARGUMENT);
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        /// <summary>
        /// Find's three filter strings are optional in C#, and an omitted one is sent with its
        /// declared default. The result is another collection of the same interface type, so it can
        /// be enumerated or passed to Find again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(407)][return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithWeekPattern Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");
        /// <summary>
        /// DispId 0 makes the indexer the collection's default member, so COM clients using
        /// default-property syntax reach the same getter. The int index is passed through as is;
        /// its base and range are checked only by the component.
        /// </summary>
        [DispId(0)]
        IObjectWithWeekPattern this[[In] int INDEX] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is marshaled as a raw IDispatch and surfaces as object, so callers must cast it
        /// or use late binding to reach its members.
        /// </summary>
        [DispId(56)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Remove identifies the element by its interface pointer, not by an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern ARGUMENT);
        /// <summary>
        /// SubType returns an enum value; SubTypeTitle (DispId 58) returns a related text as a
        /// BSTR.
        /// </summary>
        [DispId(57)]
        cpObjectWithWeekPatternCollectionSubType SubType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)] get; }
        [DispId(58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM: the component returns an IEnumVARIANT, which
        /// EnumeratorToEnumVariantMarshaler wraps as a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so that foreach binds to this COM-backed version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
namespace JalraLor
{
    /// <summary>
    /// A sink implementing this dispinterface is called by DispId, so each number must stay as
    /// declared even though the methods are listed alphabetically. Each object kind owns six
    /// consecutive DispIds in the order BeforeCreate, AfterCreate, BeforeDelete, AfterDelete,
    /// BeforeModify, AfterModify. For week patterns that runs from 0x62f to 0x634, and for Id
    /// objects from 0x617 to 0x61c.
    /// </summary>
    [ComImport, Guid("B7A22200-06F2-4E2B-9A1D-946149770996"), InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface IObjectsWithWeekPatternEvents
    {
        /// <summary>
        /// Create events carry the newly created object as an interface pointer of the kind named
        /// in the method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67f)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x618)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x624)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x685)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61e)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x630)]
        void AfterCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        /// <summary>
        /// After-delete events receive only the ObjectId and HostKey strings rather than an object
        /// interface, so a handler that needs more must have captured it during the matching
        /// Before-delete event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x681)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61a)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x626)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x687)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x620)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x632)]
        void AfterDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify events add the property name as a BSTR, so one handler can tell which of several
        /// properties changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x683)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61c)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x628)]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x689)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x622)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x634)]
        void AfterModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Before-create events pass the object interface, just as the After-create events at the
        /// next DispId do, e.g. 0x67e before and 0x67f after for dictionaries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67e)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x617)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x623)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x684)]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61d)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62f)]
        void BeforeCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        /// <summary>
        /// Before-delete events still receive the object interface, unlike the After-delete events,
        /// which get only identifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x619)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x625)]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x686)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61f)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x631)]
        void BeforeDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        /// <summary>
        /// Before-modify events take the same object and property-name pair as their After
        /// counterparts, one DispId lower, e.g. 0x682 before and 0x683 after for dictionaries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x682)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61b)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x627)]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x688)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x621)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x633)]
        void BeforeModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
	#region IObjectsWithWeekPatternEvents event handler delegates
	
	/// <summary>
	/// Handler delegates for the week-pattern events use the same marshaling as the sink methods,
	/// so arguments can be passed through unchanged. ComVisible(false) keeps them out of exported
	/// type libraries.
	/// </summary>
	[ComVisible(false)]
	public delegate void IObjectsWithWeekPatternEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
	/// <summary>
	/// The Id create handler matches AfterCreateObjectWithId above, taking the new object as an
	/// in-only IObjectWithId pointer.
	/// </summary>
	[ComVisible(false)]
	public delegate void IObjectsWithWeekPatternEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
	#endregion
}
