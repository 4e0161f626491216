/*
 * Declares a read-only COM dispatch interface for one concurrency-avoidance reason, exposing its
 * parent, a resource, a resource collection, and a subtype with its title. Calls bind through
 * IDispatch by DispId, so each number must match the COM object's and member order does not
 * matter.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("5CB2A8D7-109C-45B0-87DF-316AC0CCE760"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IAvoidConcurrencyReason
	{
		/// <summary>
		/// Parent is marshaled as a bare IDispatch and typed as object, so callers must cast it or
		/// use late binding to reach its members.
		/// </summary>
		[DispId(56)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(648)]
		IResource Resource { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(648)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1284)]
		IResources Resources { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1284)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(57)]
		cpAvoidConcurrencyReasonSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)] get; }

		[DispId(58)]
		string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
