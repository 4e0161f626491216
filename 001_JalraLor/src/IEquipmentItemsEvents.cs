/*
 * Declares a COM event interface that a sink implements to receive paired Before and After
 * notifications when objects are created, deleted or modified, with one set of six events for each
 * of sixteen object interfaces plus a lone AfterDeleteEquipmentItem. Calls reach the sink through
 * IDispatch, so the runtime picks the method by the DispId on each member, not by its place in the
 * list. Create events, BeforeDelete and both Modify events pass the object as a typed interface
 * pointer, and Modify events add a property name. AfterDelete events pass only two BSTR strings.
 * Within each object interface the six DispIds run consecutively as Before-create, After-create,
 * Before-delete, After-delete, Before-modify, After-modify.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComImport with this Guid binds the managed interface to an existing COM interface of that
    /// identity, so any change to the GUID makes it a different interface as far as COM is
    /// concerned. InterfaceIsIDispatch makes the runtime expose the sink only through IDispatch,
    /// which is why members are matched by DispId and may be listed in any order. The FHidden and
    /// FDispatchable type-library flags mark the interface as hidden from browsing tools and
    /// callable through IDispatch.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F5891D3C-ED08-4843-8853-BE7EF004524C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IEquipmentItemsEvents
    {
        /// <summary>
        /// Every member carries the same MethodImpl flags. InternalCall means the runtime supplies
        /// the body rather than C# code, and PreserveSig keeps the signature as declared instead of
        /// reshaping it around an HRESULT. MarshalAs Interface with In hands the sink a pointer of
        /// exactly the declared interface type, passed one way into the sink. This event is the
        /// second of the ConstraintProfile block 1631 to 1636: 1631 before create, 1632 after
        /// create, and so on through 1636 after modify.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1632)]
        void AfterCreateObjectWithConstraintProfile([MarshalAs(UnmanagedType.Interface), In] IObjectWithConstraintProfile Object);
        /// <summary>
        /// Dictionary events use 1662 to 1667, which sits directly below the Tags block 1668 to
        /// 1673. The two blocks are adjacent in number even though the alphabetical listing
        /// separates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1663)]
        void AfterCreateObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
        /// <summary>
        /// Id events use 1559 to 1564. UserText follows at 1565 to 1570 and Name at 1571 to 1576,
        /// so these three interfaces share one unbroken numeric run from 1559 to 1576.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1560)]
        void AfterCreateObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1572)]
        void AfterCreateObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
        /// <summary>
        /// Problems events use the much lower block 695 to 700, far from the 1500 to 1700 range
        /// used by most other object interfaces. Any new DispId added here must avoid every
        /// existing block, not only its neighbours in the listing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(696)]
        void AfterCreateObjectWithProblems([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1669)]
        void AfterCreateObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
        /// <summary>
        /// TimePreferences events use 1589 to 1594, directly after the WeekPattern block 1583 to
        /// 1588.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1590)]
        void AfterCreateObjectWithTimePreferences([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1566)]
        void AfterCreateObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1584)]
        void AfterCreateObjectWithWeekPattern([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object);
        /// <summary>
        /// Zone events use 1619 to 1624. The block ends one below ConstraintProfile's 1631, leaving
        /// 1625 to 1630 unused by this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1620)]
        void AfterCreateObjectWithZone([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone Object);
        /// <summary>
        /// Resource events use 1601 to 1606, and TimeConstraints follows at 1607 to 1612. Because
        /// the runtime dispatches by number, swapping two of these DispIds would route a Resource
        /// notification into a TimeConstraints handler without any compile-time error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1602)]
        void AfterCreateResource([MarshalAs(UnmanagedType.Interface), In] IResource Object);
        /// <summary>
        /// ConcurrencyAvoidance events use 1373 to 1378. SchedulableObject follows at 1379 to 1384.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1374)]
        void AfterCreateResourceWithConcurrencyAvoidance([MarshalAs(UnmanagedType.Interface), In] IResourceWithConcurrencyAvoidance Object);
        /// <summary>
        /// Sharing events use the lowest block, 99 to 104. This create event is 100, one above
        /// BeforeCreateResourceWithSharing at 99.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        void AfterCreateResourceWithSharing([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing Object);
        /// <summary>
        /// Suitabilities events use 1726 to 1731, the highest block in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1727)]
        void AfterCreateResourceWithSuitabilities([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1608)]
        void AfterCreateResourceWithTimeConstraints([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints Object);
        /// <summary>
        /// SchedulableObject events use 1379 to 1384. This after-create event is 1380, one above
        /// its before-create partner.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1380)]
        void AfterCreateSchedulableObject([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);
        /// <summary>
        /// This is the only member outside the six-slot pattern. It has no Before, Create or Modify
        /// counterpart in this interface. Its DispId 150 falls between the Sharing block (99 to
        /// 104) and the Problems block (695 to 700), and it passes the same ObjectId and HostKey
        /// pair as the other AfterDelete events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150)]
        void AfterDeleteEquipmentItem([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// AfterDelete events pass no object, only ObjectId and HostKey marshalled as BSTRs. A sink
        /// that needs anything from the deleted object must read it in the matching BeforeDelete
        /// call, here 1633, which is the last event that hands over the object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1634)]
        void AfterDeleteObjectWithConstraintProfile([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1665)]
        void AfterDeleteObjectWithDictionary([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Since 1562 carries no object, a sink can link it to the object received in
        /// BeforeDeleteObjectWithId (1561) only through these two strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1562)]
        void AfterDeleteObjectWithId([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1574)]
        void AfterDeleteObjectWithName([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Problems follows the same AfterDelete shape: 698 is the two-string form, while the 697
        /// before-delete event still passes the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(698)]
        void AfterDeleteObjectWithProblems([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1671)]
        void AfterDeleteObjectWithTags([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1592)]
        void AfterDeleteObjectWithTimePreferences([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1568)]
        void AfterDeleteObjectWithUserText([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1586)]
        void AfterDeleteObjectWithWeekPattern([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1622)]
        void AfterDeleteObjectWithZone([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The Resource AfterDelete event is 1604, one above BeforeDeleteResource at 1603. Its
        /// strings are the sink's only handle on the removed resource.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1604)]
        void AfterDeleteResource([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1376)]
        void AfterDeleteResourceWithConcurrencyAvoidance([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        void AfterDeleteResourceWithSharing([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1729)]
        void AfterDeleteResourceWithSuitabilities([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// TimeConstraints AfterDelete at 1610 pairs with BeforeDelete at 1609, following the block
        /// offsets +2 and +3 from the block start of 1607.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610)]
        void AfterDeleteResourceWithTimeConstraints([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// SchedulableObject AfterDelete at 1382 closes the delete events. As with the others,
        /// ObjectId and HostKey are plain strings, so a null or empty value reaches the sink
        /// unchanged by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1382)]
        void AfterDeleteSchedulableObject([MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// AfterModify events pass both the object and PropertyName, so a sink can read the changed
        /// property straight from the object. Paired with BeforeModify (1635 here), the same
        /// property can be read before and after the change and compared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1636)]
        void AfterModifyObjectWithConstraintProfile([MarshalAs(UnmanagedType.Interface), In] IObjectWithConstraintProfile Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1667)]
        void AfterModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// With Id AfterModify at 1564, a sink comparing before and after values would take the
        /// before value from BeforeModifyObjectWithId at 1563.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1564)]
        void AfterModifyObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1576)]
        void AfterModifyObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Problems AfterModify is 700, the last slot of the 695 to 700 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(700)]
        void AfterModifyObjectWithProblems([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1673)]
        void AfterModifyObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1594)]
        void AfterModifyObjectWithTimePreferences([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1570)]
        void AfterModifyObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1588)]
        void AfterModifyObjectWithWeekPattern([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1624)]
        void AfterModifyObjectWithZone([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Resource AfterModify at 1606 ends the Resource block. PropertyName arrives as a BSTR, so
        /// the sink receives whatever property name string the source sends.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1606)]
        void AfterModifyResource([MarshalAs(UnmanagedType.Interface), In] IResource Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1378)]
        void AfterModifyResourceWithConcurrencyAvoidance([MarshalAs(UnmanagedType.Interface), In] IResourceWithConcurrencyAvoidance Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Sharing AfterModify is 104, the top of the 99 to 104 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        void AfterModifyResourceWithSharing([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1731)]
        void AfterModifyResourceWithSuitabilities([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1612)]
        void AfterModifyResourceWithTimeConstraints([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// SchedulableObject AfterModify at 1384 is the last of the after-modify events in the
        /// listing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1384)]
        void AfterModifySchedulableObject([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// BeforeCreate events pass the new object one DispId below its AfterCreate partner: 1631
        /// here against 1632. A sink therefore sees the same interface pointer type twice around
        /// each creation, with no property name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1631)]
        void BeforeCreateObjectWithConstraintProfile([MarshalAs(UnmanagedType.Interface), In] IObjectWithConstraintProfile Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1662)]
        void BeforeCreateObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
        /// <summary>
        /// Id BeforeCreate is 1559, the first slot of its block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1559)]
        void BeforeCreateObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1571)]
        void BeforeCreateObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
        /// <summary>
        /// Problems BeforeCreate is 695, the start of the low 695 to 700 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(695)]
        void BeforeCreateObjectWithProblems([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668)]
        void BeforeCreateObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1589)]
        void BeforeCreateObjectWithTimePreferences([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1565)]
        void BeforeCreateObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1583)]
        void BeforeCreateObjectWithWeekPattern([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1619)]
        void BeforeCreateObjectWithZone([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone Object);
        /// <summary>
        /// Resource BeforeCreate is 1601, the first of the 1601 to 1606 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1601)]
        void BeforeCreateResource([MarshalAs(UnmanagedType.Interface), In] IResource Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1373)]
        void BeforeCreateResourceWithConcurrencyAvoidance([MarshalAs(UnmanagedType.Interface), In] IResourceWithConcurrencyAvoidance Object);
        /// <summary>
        /// Sharing BeforeCreate is 99, the smallest DispId in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        void BeforeCreateResourceWithSharing([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1726)]
        void BeforeCreateResourceWithSuitabilities([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1607)]
        void BeforeCreateResourceWithTimeConstraints([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints Object);
        /// <summary>
        /// SchedulableObject BeforeCreate at 1379 starts the block that follows
        /// ConcurrencyAvoidance.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1379)]
        void BeforeCreateSchedulableObject([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);
        /// <summary>
        /// BeforeDelete events are the last that pass the object, at block offset +2 (1633 here).
        /// The matching AfterDelete at +3 carries only ObjectId and HostKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1633)]
        void BeforeDeleteObjectWithConstraintProfile([MarshalAs(UnmanagedType.Interface), In] IObjectWithConstraintProfile Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1664)]
        void BeforeDeleteObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
        /// <summary>
        /// Id BeforeDelete is 1561. Its partner 1562 is the two-string form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1561)]
        void BeforeDeleteObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1573)]
        void BeforeDeleteObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
        /// <summary>
        /// Problems BeforeDelete is 697, partnered with 698.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(697)]
        void BeforeDeleteObjectWithProblems([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1670)]
        void BeforeDeleteObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1591)]
        void BeforeDeleteObjectWithTimePreferences([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1567)]
        void BeforeDeleteObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1585)]
        void BeforeDeleteObjectWithWeekPattern([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1621)]
        void BeforeDeleteObjectWithZone([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone Object);
        /// <summary>
        /// Resource BeforeDelete is 1603, the last point at which the resource pointer is handed to
        /// the sink before 1604 reports the removal by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1603)]
        void BeforeDeleteResource([MarshalAs(UnmanagedType.Interface), In] IResource Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1375)]
        void BeforeDeleteResourceWithConcurrencyAvoidance([MarshalAs(UnmanagedType.Interface), In] IResourceWithConcurrencyAvoidance Object);
        /// <summary>
        /// Sharing BeforeDelete is 101, partnered with the two-string
        /// AfterDeleteResourceWithSharing at 102.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        void BeforeDeleteResourceWithSharing([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1728)]
        void BeforeDeleteResourceWithSuitabilities([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1609)]
        void BeforeDeleteResourceWithTimeConstraints([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints Object);
        /// <summary>
        /// SchedulableObject BeforeDelete is 1381, offset +2 in the 1379 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1381)]
        void BeforeDeleteSchedulableObject([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);
        /// <summary>
        /// BeforeModify events sit at offset +4 (1635 here). They pass the object together with
        /// PropertyName, which names the property about to change, so a sink can read its current
        /// value before the AfterModify call at +5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1635)]
        void BeforeModifyObjectWithConstraintProfile([MarshalAs(UnmanagedType.Interface), In] IObjectWithConstraintProfile Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1666)]
        void BeforeModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Id BeforeModify is 1563, one below its AfterModify at 1564.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1563)]
        void BeforeModifyObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1575)]
        void BeforeModifyObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Problems BeforeModify is 699, paired with 700.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(699)]
        void BeforeModifyObjectWithProblems([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1672)]
        void BeforeModifyObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1593)]
        void BeforeModifyObjectWithTimePreferences([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1569)]
        void BeforeModifyObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1587)]
        void BeforeModifyObjectWithWeekPattern([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1623)]
        void BeforeModifyObjectWithZone([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Resource BeforeModify is 1605, paired with 1606. Both calls pass the resource and the
        /// same property name position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1605)]
        void BeforeModifyResource([MarshalAs(UnmanagedType.Interface), In] IResource Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1377)]
        void BeforeModifyResourceWithConcurrencyAvoidance([MarshalAs(UnmanagedType.Interface), In] IResourceWithConcurrencyAvoidance Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Sharing BeforeModify is 103, paired with 104.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        void BeforeModifyResourceWithSharing([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1730)]
        void BeforeModifyResourceWithSuitabilities([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// TimeConstraints BeforeModify is 1611, paired with 1612 at the end of the 1607 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1611)]
        void BeforeModifyResourceWithTimeConstraints([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// SchedulableObject BeforeModify at 1383 completes the 1379 to 1384 block, so all six
        /// offsets for this interface are accounted for.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1383)]
        void BeforeModifySchedulableObject([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
