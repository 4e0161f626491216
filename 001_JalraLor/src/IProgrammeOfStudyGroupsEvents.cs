/*
 * Declares a hidden, dispatch-only COM interface through which a client that implements it
 * receives notifications around creating, modifying and deleting six kinds of object: groups, and
 * objects with a dictionary, id, name, tags or user text. It also carries one after-delete
 * notification for a programme-of-study group. Create calls pass the object. Modify calls pass the
 * object and a property name. Before-delete passes the object, while after-delete passes only an
 * ObjectId and a HostKey as BSTR strings. Calls are bound by DispId rather than by position, so
 * the alphabetical declaration order does not decide which method a call reaches.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// InterfaceIsIDispatch means every call arrives through IDispatch::Invoke with the DispId
    /// below, so changing a DispId breaks binding even if the method name stays the same.
    /// </summary>
    [ComImport]
    [Guid("5B721D13-581A-4548-AC09-42A56160407B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IProgrammeOfStudyGroupsEvents
    {
        // Methods

        [DispId(1644)]
        void AfterCreateGroup([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);

        /// <summary>
        /// The DispIds for each object kind form a run of six in the order BeforeCreate,
        /// AfterCreate, BeforeDelete, AfterDelete, BeforeModify, AfterModify; for dictionaries that
        /// is 1662 through 1667, with this method at 1663.
        /// </summary>
        [DispId(1663)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        /// <summary>
        /// The same pattern for ids spans 1559 through 1564, so this AfterCreate is 1560 and the
        /// matching BeforeCreate is 1559.
        /// </summary>
        [DispId(1560)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        [DispId(1572)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        [DispId(1669)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        [DispId(1566)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        /// <summary>
        /// After a delete only the ObjectId and HostKey strings arrive, not the object, so a
        /// handler that needs other details can keep them from the matching BeforeDeleteGroup call
        /// at DispId 1645.
        /// </summary>
        [DispId(1646)]
        void AfterDeleteGroup([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1665)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1562)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1574)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1671)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1568)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// DispId 246 lies outside the runs of six used by the other members, and this interface
        /// has no Before, create or modify partner for it.
        /// </summary>
        [DispId(246)]
        void AfterDeleteProgrammeOfStudyGroup([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// PropertyName names the property involved in the change to the passed object;
        /// BeforeModifyGroup at 1647 receives the same pair of arguments.
        /// </summary>
        [DispId(1648)]
        void AfterModifyGroup([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1667)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1564)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1576)]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1673)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1570)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1643)]
        void BeforeCreateGroup([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);

        [DispId(1662)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        [DispId(1559)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        [DispId(1571)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        [DispId(1668)]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        [DispId(1565)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        /// <summary>
        /// Before a delete the object itself is still passed, unlike the after-delete calls, which
        /// carry only its identifiers.
        /// </summary>
        [DispId(1645)]
        void BeforeDeleteGroup([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);

        [DispId(1664)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        [DispId(1561)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        [DispId(1573)]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        [DispId(1670)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        [DispId(1567)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        [DispId(1647)]
        void BeforeModifyGroup([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1666)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1563)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1575)]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1672)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1569)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
