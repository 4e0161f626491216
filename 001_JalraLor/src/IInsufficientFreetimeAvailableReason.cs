/*
 * Declares a read-only dispatch view of one reason object: the related IResource, a subtype enum
 * value with its display title, and the owning Parent. Every getter is supplied by the runtime,
 * which forwards it to the COM object by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
	[ComImport]
	[Guid("9A29DFB6-06D1-4906-BC23-DA046CB4CD95")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IInsufficientFreetimeAvailableReason
	{
		[DispId(648)]
		IResource Resource
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(648)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(57)]
		cpInsufficientFreetimeAvailableReasonSubType SubType
		{
			[DispId(57)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Parent comes back as a plain object wrapping an IDispatch pointer, so callers must cast
		/// it to the interface they expect.
		/// </summary>
		[DispId(56)]
		object Parent
		{
			[DispId(56)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}
}
