/*
 * Declares a read-only dispatch interface for a blocking activity detail, exposing the resources
 * it is blocked on, three Boolean ResolvedBy flags, and the same Parent, SubType and SubTypeTitle
 * members found on the other interfaces here.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("2A1CC804-227D-4D37-B12C-E704BE3C2AE2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IBlockingActivityDetail
	{
		/// <summary>
		/// BlockedOnResources is marshaled as a VARIANT and typed as object, so its actual content
		/// must be checked at run time. This getter and the ResolvedBy getters are marked hidden in
		/// the type library.
		/// </summary>
		[DispId(1853)]
		object BlockedOnResources { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1853), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

		[DispId(56)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(1854)]
		bool ResolvedByReallocation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1854), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

		[DispId(1856)]
		bool ResolvedByReschedWithAllocation { [DispId(1856), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The DispIds run 1854, 1855 and 1856 for reallocation, rescheduling and rescheduling with
		/// allocation, which differs from the declaration order here.
		/// </summary>
		[DispId(1855)]
		bool ResolvedByRescheduling { [DispId(1855), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		[DispId(57)]
		cpBlockingActivityDetailSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)] get; }

		[DispId(58)]
		string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
