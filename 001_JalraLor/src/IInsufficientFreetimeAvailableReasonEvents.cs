/*
 * Declares the event interface a sink implements to hear of property changes on a single reason
 * object. The host invokes BeforeModify and AfterModify by DispId 61 and 62, passing the property
 * name as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
	[ComImport]
	[Guid("C3A83848-9CB4-4FA4-9F01-52493F40A154")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IInsufficientFreetimeAvailableReasonEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
