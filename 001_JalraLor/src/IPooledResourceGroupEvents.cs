/*
 * Declares a dispatch-only COM callback interface with BeforeModify and AfterModify methods, each
 * passed a property name as a BStr string, on DispIds 0x3d and 0x3e.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2D19C6F3-5C17-4CDF-9E33-72138C249872"), TypeLibType((short)0x1010)]
	public interface IPooledResourceGroupEvents
	{
		[DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		[DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
	}
}
