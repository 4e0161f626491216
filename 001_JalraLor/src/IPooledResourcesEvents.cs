/*
 * Declares, for COM interop, a late-bound dispatch interface of callbacks whose names pair Before
 * or After with Create, Delete or Modify for thirteen object kinds, plus one lone
 * AfterDeletePooledResource, giving 79 members. The runtime supplies every body, so nothing here
 * holds state or logic of its own. Create callbacks and Before-delete callbacks receive the object
 * as a COM interface. After-delete callbacks receive two BSTR strings, ObjectId and HostKey.
 * Modify callbacks receive the interface plus a BSTR PropertyName. Calls bind by DispId, not by
 * declaration order, so those numbers are the contract to keep intact.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The Guid is the identity COM matches this interface by, so it must stay exactly as written
    /// or the binding fails. InterfaceIsIDispatch means calls arrive through IDispatch Invoke keyed
    /// by each member's DispId, so reordering members is harmless but renumbering one breaks it.
    /// ComImport marks the type as described here but defined on the COM side, and the TypeLibType
    /// value is kept as given rather than interpreted.
    /// </summary>
    [Guid("443F2CB5-3795-40BE-A25F-4FD468E63C02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    [ComImport]
    public interface IPooledResourcesEvents
    {
        /// <summary>
        /// Each AfterCreate member, from here through AfterCreateSchedulableObject, takes the new
        /// object as an [In] interface pointer, so nothing is passed back through the argument.
        /// DispIds come in runs of six per object kind in the order BeforeCreate, AfterCreate,
        /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. For dictionaries that run is 1662
        /// to 1667, which is why this member carries 1663, the second slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1663)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        /// <summary>
        /// Same six-slot rule for the Id kind: its run is 1559 to 1564, so AfterCreate takes 1560
        /// and the matching BeforeCreate below takes 1559.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1560)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        /// <summary>
        /// The Name run, 1571 to 1576, sits directly after the UserText run ending at 1570, yet the
        /// members are declared in alphabetical order. That shows declaration order and DispId
        /// order are independent of each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1572)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        /// <summary>
        /// The Problems run is 695 to 700, far below most other kinds. A DispId's size says nothing
        /// about where a member is declared or how it relates to its neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(696)]
        void AfterCreateObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);

        /// <summary>
        /// Tags follows straight on from the Dictionary run: 1668 to 1673, with AfterCreate at
        /// 1669.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1669)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        /// <summary>
        /// TimePreferences uses 1589 to 1594, immediately after the WeekPattern run of 1583 to
        /// 1588, although WeekPattern is declared later in each group.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1590)]
        void AfterCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1566)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        /// <summary>
        /// WeekPattern's AfterCreate is 1584, the second slot of its 1583 to 1588 run.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1584)]
        void AfterCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

        /// <summary>
        /// Zone's run is 1619 to 1624.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1620)]
        void AfterCreateObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

        /// <summary>
        /// The Resource run is 1601 to 1606. The derived resource kinds below use their own
        /// separate runs, so each is dispatched as a distinct member rather than through this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1602)]
        void AfterCreateResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);

        /// <summary>
        /// ConcurrencyAvoidance uses 1373 to 1378, directly before the SchedulableObject run of
        /// 1379 to 1384.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1374)]
        void AfterCreateResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);

        /// <summary>
        /// The ResourceWithSharing run, 99 to 104, holds the lowest DispIds in the interface. This
        /// member's 100 is its second slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        void AfterCreateResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);

        /// <summary>
        /// Last AfterCreate member; 1380 is the second slot of the 1379 to 1384 run.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1380)]
        void AfterCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

        /// <summary>
        /// After-delete members, from here through AfterDeleteSchedulableObject, take no interface
        /// at all, only two [In] strings marshaled as BSTRs: ObjectId first, then HostKey. Dispatch
        /// arguments are positional, so swapping the two parameters would silently exchange their
        /// values. For dictionaries this is the fourth slot, 1665.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1665)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// Id kind, fourth slot: 1559 plus 3 gives 1562.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1562)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1574)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(698)]
        void AfterDeleteObjectWithProblems([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1671)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1592)]
        void AfterDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1568)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1586)]
        void AfterDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// Zone kind, fourth slot: 1619 plus 3 gives 1622.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1622)]
        void AfterDeleteObjectWithZone([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// DispId 174 lies outside every six-member run. No Create, Modify or Before member for
        /// this kind is declared here, so this one stands alone in the grid. It uses the same
        /// two-string shape as the other after-delete members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(174)]
        void AfterDeletePooledResource([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// Resource kind, fourth slot: 1601 plus 3 gives 1604.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1604)]
        void AfterDeleteResource([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1376)]
        void AfterDeleteResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// ResourceWithSharing kind, fourth slot: 99 plus 3 gives 102.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        void AfterDeleteResourceWithSharing([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1382)]
        void AfterDeleteSchedulableObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// After-modify members, from here through AfterModifySchedulableObject, pass the object as
        /// an interface followed by a BSTR PropertyName, in that fixed positional order. They take
        /// the sixth slot of each run, so the Dictionary member ends its run at 1667.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1667)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Id kind, sixth slot: 1559 plus 5 gives 1564.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1564)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1576)]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Problems kind, sixth slot: 695 plus 5 gives 700, closing that run.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(700)]
        void AfterModifyObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1673)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1594)]
        void AfterModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1570)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1588)]
        void AfterModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1624)]
        void AfterModifyObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Resource kind, sixth slot: 1601 plus 5 gives 1606.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1606)]
        void AfterModifyResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1378)]
        void AfterModifyResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// ResourceWithSharing kind, sixth slot: 99 plus 5 gives 104, the top of the lowest run.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        void AfterModifyResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// 1384 closes the SchedulableObject run and is the highest DispId among that kind's six
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1384)]
        void AfterModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// BeforeCreate members, from here through BeforeCreateSchedulableObject, have the same
        /// single-interface shape as their AfterCreate partners. Each takes the first slot of its
        /// run, exactly one below the partner: 1662 here against 1663 for
        /// AfterCreateObjectWithDictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1662)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        /// <summary>
        /// First slot of the Id run is 1559, one below the 1560 of AfterCreateObjectWithId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1559)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1571)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        /// <summary>
        /// First slot of the Problems run is 695.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(695)]
        void BeforeCreateObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668)]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1589)]
        void BeforeCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1565)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1583)]
        void BeforeCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1619)]
        void BeforeCreateObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

        /// <summary>
        /// First slot of the Resource run is 1601.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1601)]
        void BeforeCreateResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1373)]
        void BeforeCreateResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);

        /// <summary>
        /// First slot of the ResourceWithSharing run is 99, the smallest DispId declared in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        void BeforeCreateResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);

        /// <summary>
        /// First slot of the SchedulableObject run is 1379.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1379)]
        void BeforeCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

        /// <summary>
        /// BeforeDelete members, from here through BeforeDeleteSchedulableObject, receive the
        /// object as an interface pointer, unlike their AfterDelete partners, which receive
        /// ObjectId and HostKey strings. A change to one shape therefore does not carry over to the
        /// other. They take the third slot of each run, so the Dictionary member is 1664.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1664)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        /// <summary>
        /// Id kind, third slot: 1559 plus 2 gives 1561.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1561)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1573)]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(697)]
        void BeforeDeleteObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1670)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1591)]
        void BeforeDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1567)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1585)]
        void BeforeDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1621)]
        void BeforeDeleteObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

        /// <summary>
        /// Resource kind, third slot: 1601 plus 2 gives 1603.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1603)]
        void BeforeDeleteResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1375)]
        void BeforeDeleteResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);

        /// <summary>
        /// ResourceWithSharing kind, third slot: 99 plus 2 gives 101.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        void BeforeDeleteResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1381)]
        void BeforeDeleteSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

        /// <summary>
        /// BeforeModify members, from here to the end, mirror the AfterModify shape of an interface
        /// followed by a BSTR PropertyName. They take the fifth slot of each run, one below the
        /// AfterModify partner: 1666 here against 1667.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1666)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Id kind, fifth slot: 1559 plus 4 gives 1563.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1563)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1575)]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(699)]
        void BeforeModifyObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1672)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1593)]
        void BeforeModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1569)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1587)]
        void BeforeModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1623)]
        void BeforeModifyObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Resource kind, fifth slot: 1601 plus 4 gives 1605.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1605)]
        void BeforeModifyResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1377)]
        void BeforeModifyResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// ResourceWithSharing kind, fifth slot: 99 plus 4 gives 103.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        void BeforeModifyResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Final member, fifth slot of the SchedulableObject run: 1379 plus 4 gives 1383. Any
        /// member added to this interface must carry a DispId that the COM side defines, because a
        /// number it does not know cannot be matched at dispatch time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1383)]
        void BeforeModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
