using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace JalraLor
{

	/// <summary>
	/// ComImport marks the interface as defined in COM, and the Guid is its interface ID, so
	/// changing that GUID breaks the match with the COM type. InterfaceIsIDispatch makes this a
	/// dispinterface: calls go through IDispatch using the DispId numbers rather than vtable slots,
	/// which is why reordering the methods here changes nothing but editing a DispId does. FHidden
	/// and FDispatchable are type-library flags that hide the interface from object browsers and
	/// mark it dispatchable.
	/// </summary>
	[ComImport()]
	[Guid("131E31A7-D2E3-4143-A41D-EA98469CC0DB")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface ISCPreferredUsagesEvents
	{
		/// <summary>
		/// For each of the nine kinds, the DispIds form a block of six consecutive numbers in a
		/// fixed order: BeforeCreate, AfterCreate, BeforeDelete, AfterDelete, BeforeModify,
		/// AfterModify. Activity's block starts at 1397, so this AfterCreate is 1397 + 1 = 1398.
		/// The blocks run Activity, College, Module, StudentSet, Post, StaffMember, Location,
		/// EquipmentItem, PooledResource, each starting six above the one before.
		/// </summary>
		[DispId(1398)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);

		/// <summary>
		/// [In] marshals the argument only from caller to callee, and
		/// MarshalAs(UnmanagedType.Interface) passes it as a COM interface pointer. The same
		/// attribute pattern repeats on every callback taking an object.
		/// </summary>
		[DispId(1404)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateIncludeCollegeSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);

		/// <summary>
		/// EquipmentItem's block is 1439 to 1444, so its AfterCreate is 1440. The id order differs
		/// from the alphabetical order in which the methods are listed, so the number cannot be
		/// read from a method's position.
		/// </summary>
		[DispId(1440)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);

		[DispId(1434)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);

		[DispId(1410)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateIncludeModuleSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);

		[DispId(1446)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);

		[DispId(1422)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);

		/// <summary>
		/// StaffMember's block starts at 1427, giving AfterCreate 1427 + 1 = 1428.
		/// </summary>
		[DispId(1428)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);

		[DispId(1416)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCreateIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);

		/// <summary>
		/// After-delete callbacks take no interface pointer, only two strings marshalled as COM
		/// BSTRs, ObjectId and HostKey, so a handler gets just these two values for the object the
		/// event names.
		/// </summary>
		[DispId(1400)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteIncludeActivitySC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[DispId(1406)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteIncludeCollegeSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[DispId(1442)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[DispId(1436)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[DispId(1412)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteIncludeModuleSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[DispId(1448)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteIncludePooledResourceSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[DispId(1424)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteIncludePostSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// StaffMember's AfterDelete is the fourth slot of its block: 1427 + 3 = 1430.
		/// </summary>
		[DispId(1430)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[DispId(1418)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteIncludeStudentSetSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// This is the only member outside the six-number blocks. Its DispId 722 lies far below the
		/// 1397–1450 range, and the interface declares no Before, Create or Modify counterpart for
		/// it. Its parameters match those of the other after-delete callbacks.
		/// </summary>
		[DispId(722)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterDeleteSCPreferredUsage([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// Modify callbacks pass a PropertyName BSTR beside the object pointer, so a single method
		/// per kind covers a change to any property, and a handler distinguishes changes by that
		/// string.
		/// </summary>
		[DispId(1402)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1408)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyIncludeCollegeSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1444)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1438)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1414)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyIncludeModuleSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// PooledResource's block is the last, 1445 to 1450, and this AfterModify at 1450 is the
		/// highest DispId in the interface.
		/// </summary>
		[DispId(1450)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1426)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1432)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1420)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterModifyIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Before-create takes the same object interface type as its after-create partner and holds
		/// the first slot of each block. For Activity that is 1397, one below
		/// AfterCreateIncludeActivitySC.
		/// </summary>
		[DispId(1397)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);

		[DispId(1403)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateIncludeCollegeSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);

		[DispId(1439)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);

		[DispId(1433)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);

		[DispId(1409)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateIncludeModuleSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);

		[DispId(1445)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);

		[DispId(1421)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);

		[DispId(1427)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);

		[DispId(1415)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCreateIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);

		/// <summary>
		/// Unlike after-delete, before-delete still receives the object as an interface pointer. It
		/// holds the third slot of each block, so for Activity it is 1397 + 2 = 1399.
		/// </summary>
		[DispId(1399)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);

		[DispId(1405)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteIncludeCollegeSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);

		[DispId(1441)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);

		[DispId(1435)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);

		[DispId(1411)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteIncludeModuleSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);

		[DispId(1447)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);

		[DispId(1423)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);

		[DispId(1429)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);

		[DispId(1417)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeDeleteIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);

		/// <summary>
		/// Before-modify is the fifth slot, 1397 + 4 = 1401 for Activity. It carries the same
		/// PropertyName parameter as AfterModifyIncludeActivitySC at 1402.
		/// </summary>
		[DispId(1401)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1407)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyIncludeCollegeSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1443)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1437)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1413)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyIncludeModuleSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1449)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1425)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(1431)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// StudentSet's block is 1415 to 1420, so BeforeModify is 1415 + 4 = 1419. Each DispId
		/// appears once in this interface, and any added member needs a number not already used
		/// here.
		/// </summary>
		[DispId(1419)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModifyIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}

}
