/*
 * Declares a dispatch-only COM interface whose members are change notifications for objects in the
 * JalraLor model. A class that implements it receives a call before and after an object is
 * created, modified or deleted, with one set of events for each capability interface, such as
 * IObjectWithName or IResourceWithSharing. Calls arrive late-bound through IDispatch and are
 * matched to members by DispId, not by name or declaration order. Create events carry the object,
 * and modify events carry the object plus a property name. Before-delete events carry the object,
 * while after-delete events carry only two strings, ObjectId and HostKey.
 */
namespace JalraLor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    
    /// <summary>
    /// The IID that COM uses to identify this interface. An implementing sink is found and
    /// connected by this value, so changing it stops the COM side from recognising the interface
    /// even if every member still matches.
    /// </summary>
    [Guid("CB4C8C94-E83F-40B6-B27A-9A259DE61B55")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStaffMembersEvents {
        
        /// <summary>
        /// After-create events start here, one for each capability interface. The new object is
        /// passed as a COM interface pointer typed to that capability, so the handler sees only
        /// that interface's members. DispId 1632 sits between
        /// BeforeCreateObjectWithConstraintProfile (1631) and
        /// BeforeDeleteObjectWithConstraintProfile (1633).
        /// </summary>
        [DispId(1632)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithConstraintProfile([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);

        /// <summary>
        /// DispId 1663 is the AfterCreate slot in the Dictionary run, 1662 to 1667, following the
        /// six-step pattern described on the interface.
        /// </summary>
        [DispId(1663)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        /// <summary>
        /// The Email kind's run is 1595 to 1600, so this AfterCreate event is 1596 and the matching
        /// BeforeCreateObjectWithEmail is 1595.
        /// </summary>
        [DispId(1596)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithEmail([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithEmail Object);

        /// <summary>
        /// IObjectWithId events use 1559 to 1564. That run sits directly below the UserText run
        /// (1565 to 1570) and the Name run (1571 to 1576), so those three kinds occupy one
        /// continuous block of DispIds.
        /// </summary>
        [DispId(1560)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        [DispId(1572)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        /// <summary>
        /// The Problems kind uses 695 to 700, well away from the 1500 to 1700 range of most other
        /// kinds. DispIds need only be unique within the interface and matched to the caller, not
        /// contiguous across kinds.
        /// </summary>
        [DispId(696)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithProblems([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);

        /// <summary>
        /// Tags uses 1668 to 1673, directly after the Dictionary run that ends at 1667.
        /// </summary>
        [DispId(1669)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        /// <summary>
        /// TimePreferences uses 1589 to 1594, directly after the WeekPattern run that ends at 1588,
        /// so this AfterCreate event is 1590.
        /// </summary>
        [DispId(1590)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithTimePreferences([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

        [DispId(1566)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        [DispId(1584)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithWeekPattern([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

        /// <summary>
        /// Zone uses 1619 to 1624. The block that runs from ConstraintProfile at 1631 down through
        /// Zone, NonContactPeriods and TimeConstraints to Resource at 1601 is built from
        /// back-to-back six-number runs.
        /// </summary>
        [DispId(1620)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithZone([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

        /// <summary>
        /// This event is typed to the base IResource interface. The more specific resource events
        /// below each take their own capability interface and their own DispIds, so a handler that
        /// wants a particular view of a created resource implements that member.
        /// </summary>
        [DispId(1602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateResource([In] [MarshalAs(UnmanagedType.Interface)] IResource Object);

        /// <summary>
        /// ConcurrencyAvoidance uses 1373 to 1378, and SchedulableObject follows at 1379 to 1384.
        /// </summary>
        [DispId(1374)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateResourceWithConcurrencyAvoidance([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);

        [DispId(1614)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateResourceWithNonContactPeriods([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);

        /// <summary>
        /// DispId 100 belongs to the Sharing run, 99 to 104, which has the lowest DispIds in the
        /// interface.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateResourceWithSharing([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);

        /// <summary>
        /// Suitabilities uses 1726 to 1731, the highest DispIds declared here. A new kind must take
        /// DispIds from the COM definition, not the next free number.
        /// </summary>
        [DispId(1727)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateResourceWithSuitabilities([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);

        [DispId(1608)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateResourceWithTimeConstraints([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);

        /// <summary>
        /// Last of the after-create events. SchedulableObject's AfterCreate slot is 1380 in its
        /// 1379 to 1384 run.
        /// </summary>
        [DispId(1380)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateSchedulableObject([In] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

        /// <summary>
        /// After-delete events start here. Instead of an object they take two BSTR strings,
        /// ObjectId and HostKey, which the handler receives as .NET strings. A handler that needs
        /// the deleted object's other data can only obtain the object reference in the matching
        /// before-delete event.
        /// </summary>
        [DispId(1634)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithConstraintProfile([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1665)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithDictionary([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1598)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithEmail([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1562)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1574)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithName([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// Problems' AfterDelete slot is 698, the fourth step of its 695 to 700 run, following the
        /// same pattern as the higher-numbered kinds.
        /// </summary>
        [DispId(698)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithProblems([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1671)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTags([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1592)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTimePreferences([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1568)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithUserText([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1586)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithWeekPattern([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1622)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithZone([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// AfterDeleteResource has DispId 1604, the fourth slot of the Resource run that starts at
        /// 1601 with BeforeCreateResource.
        /// </summary>
        [DispId(1604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteResource([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1376)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteResourceWithConcurrencyAvoidance([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1616)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteResourceWithNonContactPeriods([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// Sharing's AfterDelete slot is 102, the fourth step of its 99 to 104 run. It takes the
        /// same ObjectId and HostKey pair as every other after-delete event.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteResourceWithSharing([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1729)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteResourceWithSuitabilities([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1610)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteResourceWithTimeConstraints([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [DispId(1382)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteSchedulableObject([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// AfterDeleteStaffMember (DispId 186) is the only member named for staff members, and no
        /// before, create or modify counterpart with a nearby DispId is declared. Its parameters
        /// have the same ObjectId and HostKey shape as the other after-delete events.
        /// </summary>
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteStaffMember([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// After-modify events start here. Each passes the changed object, typed to the capability
        /// interface, together with PropertyName as a BSTR string that identifies the changed
        /// property.
        /// </summary>
        [DispId(1636)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithConstraintProfile([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1667)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithEmail([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithEmail Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1564)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1576)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Problems' AfterModify slot is 700, the last DispId in its run.
        /// </summary>
        [DispId(700)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithProblems([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1673)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1594)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTimePreferences([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1570)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1588)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithWeekPattern([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1624)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithZone([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// AfterModifyResource is 1606, the sixth slot of the Resource run that begins at 1601.
        /// </summary>
        [DispId(1606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyResource([In] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1378)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyResourceWithConcurrencyAvoidance([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1618)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyResourceWithNonContactPeriods([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// ResourceWithSharing's AfterModify slot is 104, the top of its 99 to 104 run.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyResourceWithSharing([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1731)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyResourceWithSuitabilities([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1612)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyResourceWithTimeConstraints([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Last after-modify event. SchedulableObject's run ends here at 1384.
        /// </summary>
        [DispId(1384)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifySchedulableObject([In] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Before-create events start here. Each takes the object about to be created, typed to its
        /// capability interface, and has the DispId one below the matching after-create event (1631
        /// here, against 1632).
        /// </summary>
        [DispId(1631)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithConstraintProfile([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);

        [DispId(1662)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        [DispId(1595)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithEmail([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithEmail Object);

        [DispId(1559)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        [DispId(1571)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        /// <summary>
        /// BeforeCreateObjectWithProblems is 695, the first DispId of the Problems run.
        /// </summary>
        [DispId(695)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithProblems([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);

        [DispId(1668)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        [DispId(1589)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTimePreferences([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

        [DispId(1565)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        [DispId(1583)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithWeekPattern([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

        [DispId(1619)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithZone([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

        /// <summary>
        /// BeforeCreateResource is 1601, the first DispId of the Resource run and one below
        /// AfterCreateResource at 1602.
        /// </summary>
        [DispId(1601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateResource([In] [MarshalAs(UnmanagedType.Interface)] IResource Object);

        [DispId(1373)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateResourceWithConcurrencyAvoidance([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);

        [DispId(1613)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateResourceWithNonContactPeriods([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);

        /// <summary>
        /// DispId 99, the lowest in the interface, starts the ResourceWithSharing run.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateResourceWithSharing([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);

        [DispId(1726)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateResourceWithSuitabilities([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);

        [DispId(1607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateResourceWithTimeConstraints([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);

        /// <summary>
        /// Last before-create event. SchedulableObject's run starts here at 1379.
        /// </summary>
        [DispId(1379)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateSchedulableObject([In] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

        /// <summary>
        /// Before-delete events start here. Unlike the after-delete events, each still receives the
        /// object as an interface pointer, so this is the point where its properties can still be
        /// read. Its DispId is one below the matching after-delete event (1633 against 1634 here).
        /// </summary>
        [DispId(1633)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithConstraintProfile([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);

        [DispId(1664)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

        [DispId(1597)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithEmail([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithEmail Object);

        /// <summary>
        /// BeforeDeleteObjectWithId is 1561, and AfterDeleteObjectWithId at 1562 then carries only
        /// the id strings.
        /// </summary>
        [DispId(1561)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

        [DispId(1573)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

        [DispId(697)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithProblems([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);

        [DispId(1670)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

        [DispId(1591)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithTimePreferences([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

        [DispId(1567)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

        [DispId(1585)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithWeekPattern([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

        [DispId(1621)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithZone([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

        /// <summary>
        /// BeforeDeleteResource is 1603, the third slot of the Resource run.
        /// </summary>
        [DispId(1603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteResource([In] [MarshalAs(UnmanagedType.Interface)] IResource Object);

        [DispId(1375)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteResourceWithConcurrencyAvoidance([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);

        [DispId(1615)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteResourceWithNonContactPeriods([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);

        /// <summary>
        /// Sharing's BeforeDelete slot is 101, between AfterCreate at 100 and AfterDelete at 102.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteResourceWithSharing([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);

        [DispId(1728)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteResourceWithSuitabilities([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);

        [DispId(1609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteResourceWithTimeConstraints([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);

        /// <summary>
        /// Last before-delete event. SchedulableObject's BeforeDelete slot is 1381, and its
        /// AfterDelete at 1382 takes only ObjectId and HostKey.
        /// </summary>
        [DispId(1381)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteSchedulableObject([In] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

        /// <summary>
        /// Before-modify events start here. They take the same object and PropertyName pair as the
        /// after-modify events, one DispId lower (1635 against 1636 here), so the property still
        /// holds its current value when the handler runs.
        /// </summary>
        [DispId(1635)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithConstraintProfile([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1666)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1599)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithEmail([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithEmail Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1563)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1575)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Problems' BeforeModify slot is 699, fifth in its run and one below
        /// AfterModifyObjectWithProblems at 700.
        /// </summary>
        [DispId(699)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithProblems([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1672)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1593)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTimePreferences([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1569)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1587)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithWeekPattern([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1623)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithZone([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// BeforeModifyResource is 1605, the fifth slot of the Resource run and one below
        /// AfterModifyResource at 1606.
        /// </summary>
        [DispId(1605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyResource([In] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1377)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyResourceWithConcurrencyAvoidance([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1617)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyResourceWithNonContactPeriods([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Sharing's BeforeModify slot is 103, one below AfterModifyResourceWithSharing at 104.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyResourceWithSharing([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Suitabilities' BeforeModify slot is 1730. The run ends at 1731 with
        /// AfterModifyResourceWithSuitabilities.
        /// </summary>
        [DispId(1730)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyResourceWithSuitabilities([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyResourceWithTimeConstraints([In] [MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Last member. SchedulableObject's BeforeModify slot is 1383. A member added after it is
        /// routed only if its DispId matches the one the caller uses for that event.
        /// </summary>
        [DispId(1383)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifySchedulableObject([In] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
