/*
 * Declares a read-only COM collection of reason objects that can be walked with foreach and that
 * reports its Count, a collection subtype with title, and its Parent. Members are reached through
 * IDispatch by DispId, so the numbers, not the declaration order, must match the host's type
 * library.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
	[ComImport]
	[Guid("7B2D4A14-736E-4740-BBDD-5429B6823CFC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IInsufficientFreetimeAvailableReasons : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT
		/// the object returns into a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so
		/// callers of this interface get this one.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(4)]
		int Count
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(57)]
		cpInsufficientFreetimeAvailableReasonCollectionSubType SubType
		{
			[DispId(57)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[DispId(58)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(56)]
		object Parent
		{
			[DispId(56)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}
}
