/*
 * Declares a dispatch-only COM callback interface with BeforeModify and AfterModify methods, each
 * handed a property name as a BStr string.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ComImport, TypeLibType((short)0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("EF4FB04F-9519-43E5-A6F4-7A77C7D74EAD")]
	public interface IPeriodPreferencePatternEvents
	{
		[DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
		[DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
