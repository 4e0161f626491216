/*
 * Declares a dispatch-only COM interface with read-write Factor (float), Number (int) and
 * RequirementType properties, plus read-only Parent, SubType and SubTypeTitle.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0FEA8E58-4EB4-4FD1-91BA-416E94CC5D1A"), TypeLibType((short)0x1010), ComImport]
	public interface IPooledResourceDistribution
	{
		[DispId(0x1e8)]
		float Factor { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In] set; }
		[DispId(0x289)]
		int Number { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In] set; }
		/// <summary>
		/// Parent comes back as a plain IDispatch object, so callers must cast it to whatever
		/// interface they expect. Its concrete type is not fixed by this declaration.
		/// </summary>
		[DispId(0x38)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// This DispId is written in decimal, 650, unlike the hexadecimal ids around it. Only the
		/// value binds, not the notation.
		/// </summary>
		[DispId(650)]
		cpPooledResourceRequirementType RequirementType { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In] set; }
		[DispId(0x39)]
		cpPooledResourceDistributionSubType SubType { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
		[DispId(0x3a)]
		string SubTypeTitle { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
