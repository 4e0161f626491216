/*
 * Declares a COM dispatch interface whose 73 methods come in Before/After pairs for creating,
 * deleting and modifying objects of twelve kinds, plus one extra after-delete method for
 * activities. Each kind's six methods have six consecutive DispIds in the order: create
 * before/after, delete before/after, modify before/after. Callers reach every member through
 * IDispatch::Invoke by DispId, so the numbers must match the server's type library. Create,
 * before-delete and modify methods receive the affected object as an interface pointer, and modify
 * methods also receive a property name. Every after-delete method receives only an object id and a
 * host key as strings.
 */
namespace JalraLor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM type
    /// instead of defining a new one, so the Guid must stay equal to the registered interface id.
    /// InterfaceIsIDispatch means calls are bound by DispId rather than by vtable slot. Reordering
    /// or renaming the methods therefore does not change dispatch, but editing a DispId does.
    /// FHidden hides the interface from type-library browsers, and FDispatchable marks it as
    /// derived from IDispatch.
    /// </summary>
    [ComImport]
    [TypeLibType((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
    [Guid("C7169CB8-E98F-486F-867B-457D6AFF0CAC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IActivitiesEvents
    {
        /// <summary>
        /// InternalCall means the method has no managed body and the runtime routes the call to
        /// COM. PreserveSig keeps the signature as declared, so with a void return a failing
        /// HRESULT is not raised as an exception. The [In] Interface marshaling passes a COM
        /// interface pointer into the callee only, so changes the callee makes to the reference are
        /// not copied back. DispIds 1559 and 1560 open the ObjectWithId group, which continues to
        /// 1564.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1559)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        /// <summary>
        /// Same object type as the before-create call above, with the next DispId (1560), so the
        /// two calls differ only by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1560)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        /// <summary>
        /// Before a delete the object itself is still passed as an interface pointer. That differs
        /// from the after-delete call that follows, which receives only identifying strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1561)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        /// <summary>
        /// Like every after-delete method here, this takes two BSTR-marshaled strings, ObjectId and
        /// HostKey, instead of an interface reference. Code that handles it can only match the pair
        /// against values it stored earlier, for example from the before-delete call with DispId
        /// 1561.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1562)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// DispId 108 lies outside every six-id block used by the other members. No Before
        /// counterpart for it is declared in this interface. It shares the (ObjectId, HostKey)
        /// string shape of the other after-delete methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        void AfterDeleteActivity([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// The SchedulableObject group spans DispIds 1379 to 1384 and follows the same six-step
        /// order as the ObjectWithId group. It is declared here even though its ids are lower,
        /// which is harmless because binding is by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1379)]
        void BeforeCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1380)]
        void AfterCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1381)]
        void BeforeDeleteSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1382)]
        void AfterDeleteSchedulableObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// The modify methods add a second BSTR, PropertyName, next to the object pointer, so a
        /// handler learns which property is about to change. The before and after calls for one
        /// change carry the same kind of arguments, 1383 and 1384 here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1383)]
        void BeforeModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1384)]
        void AfterModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The ObjectWithProblems group uses DispIds 695 to 700, which are far below its
        /// neighbours. A maintainer adding a group cannot assume declaration order matches id
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(695)]
        void BeforeCreateObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(696)]
        void AfterCreateObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(697)]
        void BeforeDeleteObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);

        /// <summary>
        /// The id 698 follows the pattern of each group's fourth slot being the string-based
        /// after-delete call. For example, 695 + 3 = 698.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(698)]
        void AfterDeleteObjectWithProblems([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(699)]
        void BeforeModifyObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(700)]
        void AfterModifyObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The modify pair for ObjectWithId is declared here, apart from its create and delete
        /// methods at the top. Its DispIds 1563 and 1564 still directly follow 1562, completing the
        /// 1559 to 1564 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1563)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1564)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The ObjectWithUserText block starts at 1565, immediately after the ObjectWithId block
        /// ends at 1564. From 1559 through 1594 the groups are contiguous, at six ids each.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1565)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1566)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1567)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1568)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1569)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1570)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The ObjectWithName block covers 1571 to 1576. It is derived as the previous start 1565
        /// plus six.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1571)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1572)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1573)]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1574)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1575)]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1576)]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The ObjectWithSize block covers 1577 to 1582. Its before-modify and after-modify calls
        /// are 1581 and 1582.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1577)]
        void BeforeCreateObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1578)]
        void AfterCreateObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1579)]
        void BeforeDeleteObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1580)]
        void AfterDeleteObjectWithSize([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1581)]
        void BeforeModifyObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1582)]
        void AfterModifyObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The ObjectWithWeekPattern block covers 1583 to 1588. Its delete pair is 1585 and 1586,
        /// with 1586 receiving only the id and host-key strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1583)]
        void BeforeCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1584)]
        void AfterCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1585)]
        void BeforeDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1586)]
        void AfterDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1587)]
        void BeforeModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1588)]
        void AfterModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The ObjectWithTimePreferences block covers 1589 to 1594. This is the last of the
        /// contiguous run before the next gap in the numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1589)]
        void BeforeCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1590)]
        void AfterCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1591)]
        void BeforeDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1592)]
        void AfterDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1593)]
        void BeforeModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1594)]
        void AfterModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The ObjectWithZone block starts at 1619, leaving 1595 to 1618 unused by this interface.
        /// Any new DispId must not collide with ids the server assigns, so gaps cannot be filled by
        /// guesswork.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1619)]
        void BeforeCreateObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1620)]
        void AfterCreateObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1621)]
        void BeforeDeleteObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1622)]
        void AfterDeleteObjectWithZone([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1623)]
        void BeforeModifyObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1624)]
        void AfterModifyObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The ActivityOrTemplate block covers 1625 to 1630, directly after the zone block's 1624.
        /// It is separate from the AfterDeleteActivity member with DispId 108.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1625)]
        void BeforeCreateActivityOrTemplate([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1626)]
        void AfterCreateActivityOrTemplate([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1627)]
        void BeforeDeleteActivityOrTemplate([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);

        /// <summary>
        /// Here too the after-delete call receives strings rather than the IActivityOrTemplate
        /// pointer the three preceding calls in this block pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1628)]
        void AfterDeleteActivityOrTemplate([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1629)]
        void BeforeModifyActivityOrTemplate([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1630)]
        void AfterModifyActivityOrTemplate([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The ObjectWithDictionary block covers 1662 to 1667, after a further gap following 1630.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1662)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1663)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1664)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1665)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1666)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1667)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The ObjectWithTags block covers 1668 to 1673 and closes the interface. Its modify pair
        /// at 1672 and 1673 is the highest DispId declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668)]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1669)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1670)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1671)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1672)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1673)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
