/*
 * Declares a read-only enumerable COM collection of reasons with Parent, Count, a collection
 * subtype and its title. It has the same shape as the freetime reasons collection. Since members
 * bind by DispId, the different declaration order, with GetEnumerator last, changes nothing at
 * runtime.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
	[ComImport]
	[Guid("3D83017A-A916-4FCD-91C0-9F6C2089810C")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IInsufficientItemsInPoolReasons : IEnumerable
	{
		[DispId(56)]
		object Parent
		{
			[DispId(56)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(4)]
		int Count
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(57)]
		cpInsufficientItemsInPoolReasonCollectionSubType SubType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(57)]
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

		/// <summary>
		/// DISPID_NEWENUM (-4) together with EnumeratorToEnumVariantMarshaler wraps the host's
		/// IEnumVARIANT, so foreach yields each item as an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
