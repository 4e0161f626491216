/*
 * Exposes a COM collection of overtime-avoidance constraints for late-bound access, with its
 * Count, its Parent as a raw IDispatch object, a subtype code and title, and an enumerator.
 * Inheriting IEnumerable lets C# foreach iterate the COM collection directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
[Guid("BB346C1A-1376-43b5-9E61-909B5DC69063")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface ISCAvoidOvertimes : System.Collections.IEnumerable
{
	[DispId(4)]
	int Count
	{ 
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(56)]
	object Parent
	{ [return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(56)]
		get;
	}

	[DispId(57)]
	cpSCAvoidOvertimeCollectionSubType SubType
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

	/// <summary>
	/// DispId -4 is DISPID_NEWENUM; the custom marshaler turns the returned IEnumVARIANT into an
	/// IEnumerator, and new hides the inherited IEnumerable method behind this COM-bound one.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	new System.Collections.IEnumerator GetEnumerator();
}

}
