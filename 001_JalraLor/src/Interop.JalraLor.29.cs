/*
 * Declares the managed, late-bound view of two COM collection interfaces, one for objects keyed by
 * id and one for objects keyed by name, plus the notifications the id collection raises. Calls on
 * the three dispatch interfaces go through IDispatch::Invoke, and the DispId attribute, not member
 * order or name, picks the server member. Server callbacks arrive through the source interface and
 * are surfaced as .NET events through delegates whose signatures match each callback method.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace JalraLor {

    /// <summary>
    /// Collection of objects keyed by id: Count, the integer indexer and enumeration let callers
    /// walk it with either for or foreach.
    /// </summary>
    [Guid("EF1376B3-DB0A-4FA7-924C-A2CC56F5324F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IObjectsWithId : IEnumerable {
        [DispId(3)]
        IObjectWithId Add(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId ARGUMENT);

        [DispId(8)]
        IObjectWithId AddNonUnique(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId ARGUMENT);

        [DispId(4)]
        int Count { get; }

        /// <summary>
        /// Returns another collection rather than a single item; if ObjectId is omitted, an empty
        /// BSTR is sent to the server.
        /// </summary>
        [DispId(407)]
        IObjectsWithId Find(
                    [In][MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        /// <summary>
        /// DispId 0 makes this indexer the dispatch default member; INDEX is passed to the server
        /// unchanged, so its base and valid range are set by the server.
        /// </summary>
        [DispId(0)]
        IObjectWithId this[[In] int INDEX] { [DispId(0)]
            get; }

        /// <summary>
        /// Parent is marshaled as a raw IDispatch and typed as object, so callers must cast it or
        /// use late binding to reach its members.
        /// </summary>
        [DispId(56)]
        object Parent { [DispId(56)][return: MarshalAs(UnmanagedType.IDispatch)]
            get; }

        [DispId(7)]
        void Remove(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId ARGUMENT);

        [DispId(57)]
        cpObjectWithIdCollectionSubType SubType { [DispId(57)]
            get; }

        [DispId(58)]
        string SubTypeTitle { [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, and redeclaring the method with new lets foreach over
        /// this interface use that marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Outgoing interface the server calls on subscribers; ids 1559 to 1564 give a Before and an
    /// After notification for each of create, delete and modify.
    /// </summary>
    [Guid("A64E534C-71C0-49C1-B4C5-CB04D70828E3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IObjectsWithIdEvents {
        [DispId(1560)]
        void AfterCreateObjectWithId(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        /// <summary>
        /// Unlike the other five callbacks, this one delivers the ObjectId and HostKey strings
        /// rather than an IObjectWithId reference.
        /// </summary>
        [DispId(1562)]
        void AfterDeleteObjectWithId(
                    [In][MarshalAs(UnmanagedType.BStr)] string ObjectId,
                    [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1564)]
        void AfterModifyObjectWithId(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object,
                    [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1559)]
        void BeforeCreateObjectWithId(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        [DispId(1561)]
        void BeforeDeleteObjectWithId(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        [DispId(1563)]
        void BeforeModifyObjectWithId(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object,
                    [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Each delegate repeats the parameter list and marshaling of the matching callback above so a
    /// handler can receive it; ComVisible(false) keeps the delegates out of COM export.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithIdEvents_AfterCreateObjectWithIdEventHandler(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [ComVisible(false)]
    public delegate void IObjectsWithIdEvents_AfterDeleteObjectWithIdEventHandler(
                    [In][MarshalAs(UnmanagedType.BStr)] string ObjectId,
                    [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

    [ComVisible(false)]
    public delegate void IObjectsWithIdEvents_AfterModifyObjectWithIdEventHandler(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object,
                    [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [ComVisible(false)]
    public delegate void IObjectsWithIdEvents_BeforeCreateObjectWithIdEventHandler(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [ComVisible(false)]
    public delegate void IObjectsWithIdEvents_BeforeDeleteObjectWithIdEventHandler(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [ComVisible(false)]
    public delegate void IObjectsWithIdEvents_BeforeModifyObjectWithIdEventHandler(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object,
                    [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// ComEventInterface ties these events to the source interface and to the provider type that
    /// connects handlers added here to the COM object's callbacks.
    /// </summary>
    [ComEventInterface(typeof(IObjectsWithIdEvents), typeof(IObjectsWithIdEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IObjectsWithIdEvents_Event {
        event IObjectsWithIdEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;

        event IObjectsWithIdEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;

        event IObjectsWithIdEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;

        event IObjectsWithIdEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;

        event IObjectsWithIdEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;

        event IObjectsWithIdEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
    }

    /// <summary>
    /// Collection keyed by name that reuses the Add, AddNonUnique and Remove dispatch ids of the id
    /// collection, but declares no Count, indexer or Parent.
    /// </summary>
    [Guid("ADE0AA36-D41F-46A7-BE57-AEE770F008FB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IObjectsWithName : IEnumerable {
        [DispId(3)]
        IObjectWithName Add(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithName ARGUMENT);

        [DispId(8)]
        IObjectWithName AddNonUnique(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithName ARGUMENT);

        /// <summary>
        /// All three filters are optional and default to empty strings, so a caller can supply only
        /// one of them by name, for example Name: "x".
        /// </summary>
        [DispId(407)]
        IObjectsWithName Find(
                    [In][MarshalAs(UnmanagedType.BStr)] string HostKey = "",
                    [In][MarshalAs(UnmanagedType.BStr)] string Name = "",
                    [In][MarshalAs(UnmanagedType.BStr)] string ObjectId = "");
        /// <summary>
        /// Same new-enum id and enumerator marshaling as the id collection, so foreach works on
        /// this interface too.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        [DispId(7)]
        void Remove(
                    [In][MarshalAs(UnmanagedType.Interface)] IObjectWithName ARGUMENT);
    }
}
