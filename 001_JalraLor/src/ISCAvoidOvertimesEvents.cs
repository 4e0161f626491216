/*
 * Declares the event sink the COM server calls as the collection's include constraints change.
 * Each of the three include kinds (post, staff member and location) has Before and After callbacks
 * for create, delete and modify. There is also one after-delete callback for overtime constraints
 * themselves. Create, before-delete and modify callbacks receive the live interface, and modify
 * ones also pass the property name. After-delete callbacks receive only an object ID and a host
 * key as BSTR strings, so handlers identify the removed entry by those values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
[Guid("94F08F85-1F68-442B-84AB-DCD96A32C253")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface ISCAvoidOvertimesEvents
{
	/// <summary>
	/// Location callbacks occupy DispIds 1433 to 1438: before/after create are 1433/1434, delete
	/// 1435/1436 and modify 1437/1438.
	/// </summary>
	[DispId(1434)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void AfterCreateIncludeLocationSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);

	/// <summary>
	/// Post callbacks use 1421 to 1426 in the same order; for example, BeforeModifyIncludePostSC is
	/// 1421 + 4 = 1425.
	/// </summary>
	[DispId(1422)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void AfterCreateIncludePostSC([In][MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);

	/// <summary>
	/// Staff member callbacks follow the same pattern at 1427 to 1432.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1428)]
	void AfterCreateIncludeStaffMemberSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);

	/// <summary>
	/// Unlike BeforeDeleteIncludeLocationSC, this receives two strings instead of the interface, so
	/// a handler can only look up or record the removed entry by its ID and host key.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1436)]
	void AfterDeleteIncludeLocationSC([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1424)]
	void AfterDeleteIncludePostSC([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

	[DispId(1430)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void AfterDeleteIncludeStaffMemberSC([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

	/// <summary>
	/// DispId 710 lies outside the include-constraint ranges, and this is the only callback here
	/// that concerns an overtime constraint rather than an include constraint.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(710)]
	void AfterDeleteSCAvoidOvertime([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

	/// <summary>
	/// PropertyName tells the handler which property of the location constraint changed.
	/// </summary>
	[DispId(1438)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void AfterModifyIncludeLocationSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1426)]
	void AfterModifyIncludePostSC([In][MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1432)]
	void AfterModifyIncludeStaffMemberSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1433)]
	void BeforeCreateIncludeLocationSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);

	[DispId(1421)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void BeforeCreateIncludePostSC([In][MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);

	[DispId(1427)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void BeforeCreateIncludeStaffMemberSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);

	/// <summary>
	/// Before-delete callbacks still receive the full interface, so any state a handler needs after
	/// the deletion must be read here.
	/// </summary>
	[DispId(1435)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void BeforeDeleteIncludeLocationSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1423)]
	void BeforeDeleteIncludePostSC([In][MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1429)]
	void BeforeDeleteIncludeStaffMemberSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);

	/// <summary>
	/// Paired with AfterModifyIncludeLocationSC at 1438; both take the object and the property name
	/// in the same order.
	/// </summary>
	[DispId(1437)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void BeforeModifyIncludeLocationSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1425)]
	void BeforeModifyIncludePostSC([In][MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[DispId(1431)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void BeforeModifyIncludeStaffMemberSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}

}
