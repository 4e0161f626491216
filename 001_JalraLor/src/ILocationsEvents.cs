/*
 * Declares a late-bound COM callback interface whose methods report creation, modification and
 * deletion of many kinds of objects. Each kind has six callbacks: before and after creation,
 * before and after a change to one named property, and before and after deletion. The
 * after-deletion call receives only two strings, not the object. A managed class that implements
 * the interface receives each call through IDispatch, matched by DispId, so the number on a method
 * decides which method runs, not its position. Nothing here holds state; a handler sees only what
 * each call passes in.
 */
namespace JalraLor {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	
	/// <summary>
	/// The GUID is the interface identifier the COM side asks for; if it changes, an implementer no
	/// longer answers to the identifier the caller expects. ComImport marks the interface as
	/// described by an existing type library, not defined here. InterfaceIsIDispatch makes every
	/// call late bound through IDispatch::Invoke: the runtime looks up the DispId, unpacks the
	/// argument array and calls the matching method. FHidden only keeps the interface out of type
	/// browsers and has no effect on dispatch.
	/// </summary>
	[Guid("8105C859-1D15-44DB-8CE6-DB32D7B5CFFB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface ILocationsEvents {
		
		/// <summary>
		/// Each kind of object uses six consecutive DispIds from a base n. BeforeCreate is n,
		/// AfterCreate n+1, BeforeDelete n+2, AfterDelete n+3, BeforeModify n+4 and AfterModify
		/// n+5. Here n is 1631, so this group covers 1631 to 1636. The argument is marshalled from
		/// a COM interface pointer into a runtime-callable wrapper, and [In] means nothing is
		/// copied back to the caller.
		/// </summary>
		[DispId(1631)]
		void BeforeCreateObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
		
		/// <summary>
		/// Takes the same parameter type as the before-creation call; only the DispId, 1632 or n+1,
		/// tells the dispatcher which of the two to invoke.
		/// </summary>
		[DispId(1632)]
		void AfterCreateObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
		
		/// <summary>
		/// PropertyName arrives as a BSTR converted to a .NET string, and a null BSTR becomes null
		/// rather than an empty string. This call is n+4 = 1635 even though it is declared before
		/// the delete pair, because DispIds, not declaration order, set the numbering.
		/// </summary>
		[DispId(1635)]
		void BeforeModifyObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// The after-modify call is n+5 = 1636. An exception thrown by a handler is returned from
		/// IDispatch::Invoke to the caller as a failure HRESULT, not raised on the managed side.
		/// </summary>
		[DispId(1636)]
		void AfterModifyObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// BeforeDelete, at n+2 = 1633, is the last call in the group that still passes the object
		/// itself.
		/// </summary>
		[DispId(1633)]
		void BeforeDeleteObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
		
		/// <summary>
		/// After deletion no object is passed, only the ObjectId and HostKey strings. Any other
		/// data a handler needs about the deleted object must be kept from an earlier call in the
		/// same group, such as BeforeDelete at 1633.
		/// </summary>
		[DispId(1634)]
		void AfterDeleteObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Same six-method pattern with base 1662, covering 1662 to 1667. A handler for a new group
		/// member takes its DispId from the base plus the offset for its event kind.
		/// </summary>
		[DispId(1662)]
		void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
		
		[DispId(1663)]
		void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
		
		[DispId(1666)]
		void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1667)]
		void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1664)]
		void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
		
		[DispId(1665)]
		void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1559, covering 1559 to 1564. Ranges of different groups are not adjacent in
		/// declaration order, so a DispId cannot be worked out from where a method sits in this
		/// interface.
		/// </summary>
		[DispId(1559)]
		void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
		
		[DispId(1560)]
		void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
		
		[DispId(1563)]
		void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1564)]
		void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1561)]
		void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
		
		[DispId(1562)]
		void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// This group is declared out of numeric order: AfterCreate (1572) comes first, and
		/// BeforeCreate (1571) appears after the delete pair. Because dispatch goes by DispId, the
		/// order has no effect on which method runs. The base is 1571, so BeforeModify is 1571+4 =
		/// 1575.
		/// </summary>
		[DispId(1572)]
		void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
		
		[DispId(1573)]
		void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
		
		[DispId(1574)]
		void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		[DispId(1571)]
		void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
		
		[DispId(1576)]
		void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1575)]
		void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// Base 695, covering 695 to 700. Groups do not share a single numeric range, so each
		/// group's base has to be read from its own attributes.
		/// </summary>
		[DispId(695)]
		void BeforeCreateObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
		
		[DispId(696)]
		void AfterCreateObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
		
		[DispId(699)]
		void BeforeModifyObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(700)]
		void AfterModifyObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(697)]
		void BeforeDeleteObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
		
		[DispId(698)]
		void AfterDeleteObjectWithProblems([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1668. AfterCreate is declared first but carries 1669. The modify pair is 1672 and
		/// 1673, and the delete pair is 1670 and 1671.
		/// </summary>
		[DispId(1669)]
		void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
		
		[DispId(1668)]
		void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
		
		[DispId(1673)]
		void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1672)]
		void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1670)]
		void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
		
		[DispId(1671)]
		void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1589. For example, AfterModify is 1589+5 = 1594 and AfterDelete is 1589+3 = 1592.
		/// </summary>
		[DispId(1590)]
		void AfterCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
		
		[DispId(1589)]
		void BeforeCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
		
		[DispId(1594)]
		void AfterModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1593)]
		void BeforeModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1591)]
		void BeforeDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
		
		[DispId(1592)]
		void AfterDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1565, directly after the 1559 to 1564 group, so 1559 to 1570 is one unbroken run
		/// shared by two groups.
		/// </summary>
		[DispId(1566)]
		void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
		
		[DispId(1565)]
		void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
		
		[DispId(1570)]
		void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1569)]
		void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1567)]
		void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
		
		[DispId(1568)]
		void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1583, covering 1583 to 1588. From here the create and modify pairs list the after
		/// call before the before call.
		/// </summary>
		[DispId(1584)]
		void AfterCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
		
		[DispId(1583)]
		void BeforeCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
		
		[DispId(1588)]
		void AfterModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1587)]
		void BeforeModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1585)]
		void BeforeDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
		
		[DispId(1586)]
		void AfterDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1619. For example, BeforeDelete is 1619+2 = 1621 and BeforeModify is 1619+4 = 1623.
		/// </summary>
		[DispId(1620)]
		void AfterCreateObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
		
		[DispId(1619)]
		void BeforeCreateObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
		
		[DispId(1624)]
		void AfterModifyObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1623)]
		void BeforeModifyObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1621)]
		void BeforeDeleteObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
		
		[DispId(1622)]
		void AfterDeleteObjectWithZone([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1601. With the groups based at 1607, 1613 and 1619, this fills 1601 to 1624 in
		/// steps of six with no gaps.
		/// </summary>
		[DispId(1602)]
		void AfterCreateResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
		
		[DispId(1601)]
		void BeforeCreateResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
		
		[DispId(1606)]
		void AfterModifyResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1605)]
		void BeforeModifyResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1603)]
		void BeforeDeleteResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
		
		[DispId(1604)]
		void AfterDeleteResource([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1373, covering 1373 to 1378. The group based at 1379 follows immediately, so 1373
		/// to 1384 is contiguous.
		/// </summary>
		[DispId(1374)]
		void AfterCreateResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
		
		[DispId(1373)]
		void BeforeCreateResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
		
		[DispId(1378)]
		void AfterModifyResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1377)]
		void BeforeModifyResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1375)]
		void BeforeDeleteResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
		
		[DispId(1376)]
		void AfterDeleteResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1613, covering 1613 to 1618, between the 1607 and 1619 groups.
		/// </summary>
		[DispId(1614)]
		void AfterCreateResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
		
		[DispId(1613)]
		void BeforeCreateResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
		
		[DispId(1618)]
		void AfterModifyResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1617)]
		void BeforeModifyResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1615)]
		void BeforeDeleteResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
		
		[DispId(1616)]
		void AfterDeleteResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 99, covering 99 to 104, the lowest range in this interface. The offsets within the
		/// group are the same as everywhere else.
		/// </summary>
		[DispId(100)]
		void AfterCreateResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
		
		[DispId(99)]
		void BeforeCreateResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
		
		[DispId(104)]
		void AfterModifyResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(103)]
		void BeforeModifyResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(101)]
		void BeforeDeleteResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
		
		[DispId(102)]
		void AfterDeleteResourceWithSharing([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1726, covering 1726 to 1731, the highest range in this interface.
		/// </summary>
		[DispId(1727)]
		void AfterCreateResourceWithSuitabilities([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
		
		[DispId(1726)]
		void BeforeCreateResourceWithSuitabilities([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
		
		[DispId(1731)]
		void AfterModifyResourceWithSuitabilities([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1730)]
		void BeforeModifyResourceWithSuitabilities([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1728)]
		void BeforeDeleteResourceWithSuitabilities([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
		
		[DispId(1729)]
		void AfterDeleteResourceWithSuitabilities([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1607. For example, AfterDelete is 1607+3 = 1610 and AfterModify is 1607+5 = 1612.
		/// </summary>
		[DispId(1608)]
		void AfterCreateResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
		
		[DispId(1607)]
		void BeforeCreateResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
		
		[DispId(1612)]
		void AfterModifyResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1611)]
		void BeforeModifyResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1609)]
		void BeforeDeleteResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
		
		[DispId(1610)]
		void AfterDeleteResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1379, covering 1379 to 1384.
		/// </summary>
		[DispId(1380)]
		void AfterCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
		
		[DispId(1379)]
		void BeforeCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
		
		[DispId(1384)]
		void AfterModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1383)]
		void BeforeModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1381)]
		void BeforeDeleteSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
		
		[DispId(1382)]
		void AfterDeleteSchedulableObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Base 1469, covering 1469 to 1474.
		/// </summary>
		[DispId(1470)]
		void AfterCreateTravelPosition([In, MarshalAs(UnmanagedType.Interface)] ITravelPosition Object);
		
		[DispId(1469)]
		void BeforeCreateTravelPosition([In, MarshalAs(UnmanagedType.Interface)] ITravelPosition Object);
		
		[DispId(1474)]
		void AfterModifyTravelPosition([In, MarshalAs(UnmanagedType.Interface)] ITravelPosition Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1473)]
		void BeforeModifyTravelPosition([In, MarshalAs(UnmanagedType.Interface)] ITravelPosition Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		[DispId(1471)]
		void BeforeDeleteTravelPosition([In, MarshalAs(UnmanagedType.Interface)] ITravelPosition Object);
		
		[DispId(1472)]
		void AfterDeleteTravelPosition([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		
		/// <summary>
		/// Stands alone at DispId 162. This interface has no create, modify or before-delete
		/// companion for it, so a handler receives only the ObjectId and HostKey strings and no
		/// call from this interface carries the object.
		/// </summary>
		[DispId(162)]
		void AfterDeleteLocation([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
	}
}
