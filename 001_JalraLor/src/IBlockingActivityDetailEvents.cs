/*
 * Declares a dispatch interface of modify notifications for a blocking activity detail, each
 * passing the changed property's name as a BSTR.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("18EBBCD0-67DA-47FB-8C62-F3D4FFD4C505"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IBlockingActivityDetailEvents
	{
		/// <summary>
		/// Calls bind by DispId, so 62 and 61 must stay as the COM object defines them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
		void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
