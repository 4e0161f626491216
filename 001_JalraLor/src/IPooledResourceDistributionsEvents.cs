/*
 * Declares a dispatch-only COM callback interface with a single
 * AfterDeletePooledResourceDistribution method, which receives an ObjectId and a HostKey as BStr
 * strings under DispId 120.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[TypeLibType((short)0x1010), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3BB36AB0-5423-4E9D-9176-423934ECEF4B")]
	public interface IPooledResourceDistributionsEvents
	{
		[DispId(120), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterDeletePooledResourceDistribution([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
	}
}
