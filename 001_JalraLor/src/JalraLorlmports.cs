/*
 * Declares COM dispatch interfaces that let .NET code call a host's collections of
 * disabled-hard-constraint objects and pathway objects, and receive their change notifications,
 * all through IDispatch by DispId. The two collection interfaces report their count, parent and
 * subtype and support enumeration; only the disabled-hard-constraint collection can add, remove
 * and index items. The three event interfaces describe callbacks the host raises, mostly in
 * Before/After pairs for create, modify and delete. Because dispatch is by DispId and not by
 * position, reordering or renaming members is harmless, but changing any DispId silently routes
 * calls or events to the wrong member.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Dispatch-only view of a collection of DisabledHardConstraintsObject items. Every call is
    /// late-bound: the runtime looks up each member by its DispId, so the DispIds must match the
    /// host's type information exactly.
    /// </summary>
    [ComImport, Guid("98656BD3-3BAF-4C8A-8A87-F7C78553DEC7"), TypeLibType(4112), InterfaceType(2)]
    public interface IDisabledHardConstraintsObjects : IEnumerable
    {
        /// <summary>
        /// Passes an existing object to the host and returns a DisabledHardConstraintsObject
        /// reference. Callers should use the returned reference rather than assume it is the one
        /// they passed in.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        DisabledHardConstraintsObject Add([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject ARGUMENT);
        /// <summary>
        /// Has the same argument and return shape as Add under a separate DispId, so the host can
        /// tell the two calls apart.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        DisabledHardConstraintsObject AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject ARGUMENT);
        /// <summary>
        /// Read-only, and re-read from the host on every access, so a cached value can go stale
        /// once Add, AddNonUnique or Remove is called.
        /// </summary>
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, so COM clients can write collection(i) without
        /// naming it. The index base is set by the host, not by this declaration.
        /// </summary>
        [DispId(0)]
        DisabledHardConstraintsObject this[[In]int INDEX] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Marshalled as IDispatch and typed as object, so callers must cast or late-bind to reach
        /// the owner's members.
        /// </summary>
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject ARGUMENT);
        /// <summary>
        /// Returns an enum that classifies the collection. SubTypeTitle, under the next DispId,
        /// returns its text as a BSTR converted to a .NET string.
        /// </summary>
        [DispId(57)]
        cpDisabledHardConstraintsObjectCollectionSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the host's
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach run over this interface
        /// through IEnumerable.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Callback interface for changes to DisabledHardConstraintsObject items. Its DispIds follow a
    /// six-step pattern from 1760: before-create 1760, after-create 1761, before-delete 1762,
    /// after-delete 1763, before-modify 1764, after-modify 1765.
    /// </summary>
    [ComImport, Guid("22773BC2-5590-491C-805D-1401C36AC5A1"), InterfaceType(2), TypeLibType(4112)]
    public interface IDisabledHardConstraintsObjectsEvents
    {
        [DispId(1761), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateDisabledHardConstraintsObject([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject Object);
        /// <summary>
        /// Unlike the other handlers, this one receives only two strings, an object id and a host
        /// key, because no object reference is passed after deletion. Handlers must match items by
        /// these strings instead.
        /// </summary>
        [DispId(1763), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteDisabledHardConstraintsObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1765), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyDisabledHardConstraintsObject([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1760), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateDisabledHardConstraintsObject([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject Object);
        /// <summary>
        /// Last callback in which the object itself is handed over before its deletion.
        /// </summary>
        [DispId(1762), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteDisabledHardConstraintsObject([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject Object);
        /// <summary>
        /// PropertyName names the property about to change. The matching after-modify callback at
        /// 1765 carries the same pair of arguments.
        /// </summary>
        [DispId(1764), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyDisabledHardConstraintsObject([In, MarshalAs(UnmanagedType.Interface)] DisabledHardConstraintsObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Callback interface for a single pathway's own property changes, with BeforeModify at DispId
    /// 61 and AfterModify at 62, each given only the property name.
    /// </summary>
    [ComImport, Guid("2B32AF79-6888-4129-9411-53F496F137C2"), InterfaceType(2), TypeLibType(4112)]
    public interface IECPPathwayEvents
    {
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Has the same signature as IECPPathwayEvents.AfterModify, so a handler of this type can be
    /// bound to that callback. ComVisible(false) keeps the delegate out of what .NET exposes to
    /// COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwayEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Mirrors IECPPathwayEvents.BeforeModify in the same way the previous delegate mirrors
    /// AfterModify.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwayEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Collection of pathways, limited to count, parent, subtype and enumeration. It declares no
    /// Add, Remove or indexer, so items can only be reached through GetEnumerator.
    /// </summary>
    [TypeLibType(4112), ComImport, InterfaceType(2), Guid("6B70F3C1-290F-42B0-BC54-66348C99A197")]
    public interface IECPPathways : IEnumerable
    {
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(57)]
        cpECPPathwayCollectionSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same DispId -4 enumerator bridge as in IDisabledHardConstraintsObjects, so foreach works
        /// here too.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Collection-level callbacks for five object kinds: dictionary, id, name, tags and user text.
    /// Each kind uses six consecutive DispIds in the same order as the disabled-hard-constraint
    /// events. For example, the id kind runs 1559 to 1564 and the name kind runs 1571 to 1576.
    /// </summary>
    [TypeLibType(4112), ComImport, InterfaceType(2), Guid("3810FB91-31B0-4ED5-8AF8-16A873FBFFE0")]
    public interface IECPPathwaysEvents
    {
        /// <summary>
        /// Handlers receive the narrowest interface for the kind, such as IObjectWithDictionary.
        /// One object may implement several of these, so a single creation can raise more than one
        /// of these callbacks.
        /// </summary>
        [DispId(1663), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(1560), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1572), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [DispId(1669), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1566), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// The only pathway-specific member here, at DispId 1917, outside the 1559–1673 range of
        /// the per-kind callbacks. Like the other after-delete callbacks, it passes only the object
        /// id and host key.
        /// </summary>
        [DispId(1917), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteECPPathway([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The after-delete callbacks for all five kinds share this (ObjectId, HostKey) string
        /// signature, since the deleted object is no longer handed over.
        /// </summary>
        [DispId(1665), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1562), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1574), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1671), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1568), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The after-modify callbacks pass the object and the name of the changed property. For a
        /// given change they should follow the before-modify callback that is six DispIds ahead in
        /// declaration order here, 1666 for dictionaries.
        /// </summary>
        [DispId(1667), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1564), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1576), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1673), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1570), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// The before-create callbacks each sit one DispId below their after-create partner: 1662
        /// pairs with 1663, and 1559 pairs with 1560.
        /// </summary>
        [DispId(1662), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(1559), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1571), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [DispId(1668), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1565), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// The before-delete callbacks still pass the object reference, so handlers should read any
        /// identifiers they need here for use in the matching after-delete callback.
        /// </summary>
        [DispId(1664), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(1561), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1573), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [DispId(1670), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1567), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [DispId(1666), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1563), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1575), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1672), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// The last member of the user-text kind's six-step block, which runs from 1565 to 1570.
        /// </summary>
        [DispId(1569), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
