/*
 * Declares a late-bound COM dispatch interface with thirty-seven void callbacks, each bound by its
 * DispId. Each callback takes either the affected object as a COM interface pointer or, for the
 * after-delete members, only two BSTR strings. Members come in before/after pairs for create,
 * delete and modify across six object interfaces. There is also one unpaired after-delete member
 * for activity template groups. Calls arrive through IDispatch::Invoke keyed by DispId, so the
 * DispId values, not the method order or names, are what must stay stable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The Guid identifies this dispinterface to COM and must match the COM side exactly.
    /// InterfaceIsIDispatch routes calls through IDispatch rather than a vtable. FHidden only hides
    /// the interface from type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("E70EBE95-07EB-4A33-8E24-73807DAB30E2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IActivityTemplateGroupsEvents
    {
        /// <summary>
        /// Group members take DispIds 1643 to 1648 in the order BeforeCreate, AfterCreate,
        /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. Every other paired object kind
        /// follows the same six-step layout, for example ObjectWithId at 1559 to 1564. PreserveSig
        /// with InternalCall leaves each body to the runtime's COM interop stub, so no managed
        /// implementation exists here.
        /// </summary>
        [DispId(1644)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateGroup([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
        /// <summary>
        /// ObjectWithDictionary uses 1662 to 1667 and ObjectWithTags continues at 1668 to 1673, so
        /// the two blocks are contiguous. DispIds must be unique within the interface, so a new
        /// member has to avoid both ranges.
        /// </summary>
        [DispId(1663)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(1560)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1572)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [DispId(1669)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1566)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// Unlike the other after-delete members, this one sits at DispId 228, far from the blocks
        /// above. It has no matching before-delete member in this interface.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteActivityTemplateGroup([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// After-delete members receive only ObjectId and HostKey as BSTRs and no interface
        /// pointer. A handler therefore has just these two strings to identify which item was
        /// removed.
        /// </summary>
        [DispId(1646)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteGroup([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1665)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1562)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1574)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1671)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1568)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify callbacks add a PropertyName BSTR naming the changed property. This lets a single
        /// handler per object kind cover every property, branching on that string.
        /// </summary>
        [DispId(1648)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyGroup([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1667)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1564)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1576)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1673)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1570)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Each before-create member takes the object being created. Its DispId is one below its
        /// after-create partner, for example BeforeCreateGroup 1643 pairs with AfterCreateGroup
        /// 1644.
        /// </summary>
        [DispId(1643)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateGroup([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
        [DispId(1662)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(1559)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1571)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [DispId(1668)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1565)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// Of the two delete callbacks for each kind, only the before-delete one passes the object
        /// as an interface pointer. It is therefore the only point in the pair where the object's
        /// members can be read.
        /// </summary>
        [DispId(1645)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteGroup([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
        [DispId(1664)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(1561)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(1573)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [DispId(1670)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(1567)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// Before-modify and after-modify share the same two-argument shape; for Group they are
        /// 1647 and 1648. Across all six paired kinds and all three operations, the before call's
        /// DispId is the after call's minus one.
        /// </summary>
        [DispId(1647)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyGroup([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1666)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1563)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1575)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1672)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// ObjectWithUserText fills 1565 to 1570, between the ObjectWithId block (1559 to 1564) and
        /// the ObjectWithName block (1571 to 1576). Together the three form one unbroken run from
        /// 1559 to 1576.
        /// </summary>
        [DispId(1569)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
