/*
 * Declares a dispatch interface of modify notifications for one concurrency-avoidance reason, each
 * receiving the affected property's name as a BSTR.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("104AA9EC-22E4-491E-91D3-603C4F9A9464"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IAvoidConcurrencyReasonEvents
	{
		/// <summary>
		/// AfterModify has DispId 62 and BeforeModify has 61, and IBlockingActivityDetailEvents
		/// uses the same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
		void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
		void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
