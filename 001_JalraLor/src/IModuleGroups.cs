/*
 * Declares a late-bound COM dispatch interface over a host collection of module groups. It exposes
 * the collection's parent, item count, subtype and subtype title, and lets .NET code enumerate the
 * collection with foreach. Every member is reached through IDispatch by the DispId it carries.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[Guid("8FB6D0CF-EFBC-4FB0-9F23-14F72600E0BC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IModuleGroups : IEnumerable
	{
		[DispId(56)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(56)]
			get;
		}

		[DispId(4)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			get;
		}

		[DispId(57)]
		cpModuleGroupCollectionSubType SubType
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(57)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(58)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach
		/// takes this path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();
	}
}
