/*
 * Declares a dispatch-only COM callback interface with BeforeModify and AfterModify methods, each
 * given a property name. They use DispIds 0x3d and 0x3e, the same ones the other modify-event
 * interfaces here use.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[TypeLibType((short)0x1010), Guid("63593B57-D9BC-4663-AE44-B198541C933E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface IPooledResourceDistributionEvents
	{
		[DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3d)]
		void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
	}
}
