/*
 * Declares dispatch-only COM interfaces that let .NET code reach a server's collections of tagged
 * objects and of objects with time preferences, plus the outgoing event interface that reports
 * create, modify and delete steps on tagged-object collections. Every call goes through IDispatch
 * by DispId, so each DispId must equal the server's number for that member; declaration order does
 * not matter. Delegates and the event interface turn the server's callbacks into ordinary .NET
 * events. Each collection hands back element interfaces from Add, Find and the indexer, and
 * foreach works through the enumerator member.
 */
using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// ComImport means the runtime never implements this interface; it wraps an existing COM
    /// object, and the Guid is the interface ID requested when casting a COM object to it.
    /// </summary>
    [ComImport]
    [Guid("957C4DD3-4300-4EE1-85DB-24048F111620")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IObjectsWithTags : System.Collections.IEnumerable
    {
        /// <summary>
        /// Add and AddNonUnique use different DispIds and both return the element as an interface
        /// reference, so the caller keeps a usable pointer to what was added.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectWithTags Add([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags ARGUMENT);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectWithTags AddNonUnique([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags ARGUMENT);
        [DispId(4)]
        int Count { get; }
        /// <summary>
        /// Find returns another collection of the same interface type, not a single element, so
        /// results can be counted, indexed and enumerated like the parent.
        /// </summary>
        [DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithTags Find([In] [MarshalAs(UnmanagedType.BStr)] string @ObjectId = "");
        /// <summary>
        /// DispId 0 is the dispatch default member, so this indexer is also what late-bound callers
        /// reach when they apply an index to the collection itself.
        /// </summary>
        [DispId(0)]
        IObjectWithTags this[[In] int INDEX] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is marshaled as a bare IDispatch and typed as object, so callers must cast it or
        /// use late binding to reach its members.
        /// </summary>
        [DispId(56)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(7)]
        void Remove([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags ARGUMENT);
        [DispId(57)]
        cpObjectWithTagsCollectionSubType SubType { get; }
        [DispId(58)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID; the custom marshaler wraps the server's
        /// IEnumVARIANT as a .NET IEnumerator so foreach works, and "new" replaces the IEnumerable
        /// member with this marshaled one.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    /// <summary>
    /// Outgoing interface that the COM server calls on a subscriber; its methods are never called
    /// from .NET code directly.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("5D5E89AC-B539-4696-A4E3-32A2A8766ED3")]
    public interface IObjectsWithTagsEvents
    {
        /// <summary>
        /// Each operation has a Before and an After callback, and the server picks them by DispId,
        /// so these numbers must not change.
        /// </summary>
        [DispId(1560)]
        void AfterCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1669)]
        void AfterCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1562)]
        void AfterDeleteObjectWithId([In] [MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string @HostKey);
        /// <summary>
        /// After-delete callbacks receive the ObjectId and HostKey strings instead of an object
        /// reference, unlike the Before-delete callbacks.
        /// </summary>
        [DispId(1671)]
        void AfterDeleteObjectWithTags([In] [MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string @HostKey);
        [DispId(1564)]
        void AfterModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string @PropertyName);
        [DispId(1673)]
        void AfterModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string @PropertyName);
        [DispId(1559)]
        void BeforeCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1668)]
        void BeforeCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1561)]
        void BeforeDeleteObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1670)]
        void BeforeDeleteObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1563)]
        void BeforeModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string @PropertyName);
        [DispId(1672)]
        void BeforeModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string @PropertyName);
    }
    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type export; each signature copies its
    /// event method so a handler gets the same marshaled arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_AfterCreateObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_AfterCreateObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_BeforeCreateObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_BeforeCreateObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_BeforeDeleteObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [ComVisible(false)]
    public delegate void IObjectsWithTagsEvents_BeforeDeleteObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    /// <summary>
    /// ComEventInterface links each event here to the same-named method of IObjectsWithTagsEvents
    /// and to the provider type, which adds and removes handlers by connecting a sink to the COM
    /// object's connection point.
    /// </summary>
    [ComEventInterface(typeof(IObjectsWithTagsEvents), typeof(IObjectsWithTagsEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IObjectsWithTagsEvents_Event
    {
        /// <summary>
        /// Adding the first handler through the provider is what opens the COM connection; after
        /// that, callbacks arrive on whatever thread the server uses to raise them.
        /// </summary>
        event IObjectsWithTagsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IObjectsWithTagsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IObjectsWithTagsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IObjectsWithTagsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IObjectsWithTagsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IObjectsWithTagsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IObjectsWithTagsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IObjectsWithTagsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IObjectsWithTagsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IObjectsWithTagsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IObjectsWithTagsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IObjectsWithTagsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
    }
    /// <summary>
    /// Same collection shape as IObjectsWithTags, with the same DispIds, for objects that carry
    /// time preferences.
    /// </summary>
    [ComImport]
    [Guid("8F93AC83-41D0-4F46-8FE3-63394F1889DC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IObjectsWithTimePreferences : System.Collections.IEnumerable
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectWithTimePreferences Add([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences ARGUMENT);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectWithTimePreferences AddNonUnique([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences ARGUMENT);
        [DispId(4)]
        int Count { get; }
        /// <summary>
        /// Unlike the tagged version, Find here takes three optional string filters; callers that
        /// leave any of them out send that parameter's declared default.
        /// </summary>
        [DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithTimePreferences Find([In] [MarshalAs(UnmanagedType.BStr)] string @HostKey = "", [In] [MarshalAs(UnmanagedType.BStr)] string @Name = "", [In] [MarshalAs(UnmanagedType.BStr)] string @ObjectId = "");
        [DispId(0)]
        IObjectWithTimePreferences this[[In] int INDEX] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(56)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(7)]
        void Remove([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences ARGUMENT);
        [DispId(57)]
        cpObjectWithTimePreferencesCollectionSubType SubType { get; }
        [DispId(58)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Enumeration works the same way as in the tagged collection, through the same custom
        /// marshaler on DispId -4.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
