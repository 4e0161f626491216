/*
 * Declares a dispatch-only COM callback interface with BeforeModify and AfterModify methods, each
 * passed a property name as a BStr string, on DispIds 0x3d and 0x3e.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("17CB4DD0-E8B9-4196-A13F-46DB91BD0A9E"), TypeLibType((short)0x1010), ComImport]
	public interface IPooledResourceEvents
	{
		[DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
		[DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
	}
}
