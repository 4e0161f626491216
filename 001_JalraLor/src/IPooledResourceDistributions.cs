/*
 * Declares a dispatch-only COM collection interface that exposes Count, Parent, SubType and
 * SubTypeTitle and lets callers enumerate its items. It derives from IEnumerable and redeclares
 * GetEnumerator with the COM enumerator DispId, so a foreach over the collection reaches the
 * server's enumerator.
 */
namespace JalraLor
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)0x1010), Guid("1B5CD3E1-4E9B-4228-847E-B42AAB09070D"), ComImport]
	public interface IPooledResourceDistributions : IEnumerable
	{
		[DispId(4)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
		[DispId(0x38)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(0x39)]
		cpPooledResourceDistributionCollectionSubType SubType { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
		[DispId(0x3a)]
		string SubTypeTitle { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// DispId -4 is the standard COM enumerator member. The custom marshaler wraps the
		/// IEnumVARIANT the server returns as a .NET IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
