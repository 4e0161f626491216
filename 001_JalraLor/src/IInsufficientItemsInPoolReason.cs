/*
 * Declares a read-only dispatch view of one reason object: its Parent, a subtype enum with its
 * title, a count of available items, and the related IResource.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
	[ComImport]
	[Guid("5EB3BF57-502D-4F62-8819-B34C1A4A9FD4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IInsufficientItemsInPoolReason
	{
		/// <summary>
		/// Parent is marshalled as IDispatch and surfaces as object, so callers must cast it.
		/// </summary>
		[DispId(56)]
		object Parent
		{
			[DispId(56)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(57)]
		cpInsufficientItemsInPoolReasonSubType SubType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(57)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(58)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// NumberAvailable is a 32-bit int read by DispId 1283; the interface declares no setter,
		/// so it can only be read.
		/// </summary>
		[DispId(1283)]
		int NumberAvailable
		{
			[DispId(1283)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(648)]
		IResource Resource
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(648)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
