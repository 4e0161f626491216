/*
 * Describes a read-only COM automation interface imported from a type library, so the runtime
 * supplies every member and no .NET class here implements it. It is IDispatch-only, so each
 * property get is invoked by its DispId rather than by vtable slot, and the attribute numbers, not
 * member order, must match the server. Three getters return soft-constraint sub-objects, Parent
 * returns a late-bound object, and SubType pairs an enum code with its title text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
/// <summary>
/// The GUID is the interface ID the runtime queries the COM object for, so it has to equal the
/// server's own identifier.
/// </summary>
[Guid("E1729131-6998-44b7-9562-52a8d81d7f33")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface ISCAvoidOvertime
{
	[DispId(1240)]
	ISoftConstraint LocationSC
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1240)]
		get;
	}

	[DispId(56)]
	object Parent
	{ [return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(56)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(1238)]
	ISoftConstraint PostSC
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1238)]
		get;
	}

	[DispId(1239)]
	ISoftConstraint StaffMemberSC
	{ 
		[DispId(1239)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(57)]
	cpSCAvoidOvertimeSubType SubType
	{ 
		[DispId(57)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(58)]
	string SubTypeTitle
	{ 
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(58)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
	}
}

}
