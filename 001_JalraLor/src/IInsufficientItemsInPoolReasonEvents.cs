/*
 * Declares the event interface for property changes on one reason object. It uses the same
 * DispIds, 61 and 62, as the freetime reason's events, so a sink can map both by number in the
 * same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("1246016E-A879-4DCD-9A34-1AEF83E6F927")]
	public interface IInsufficientItemsInPoolReasonEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
