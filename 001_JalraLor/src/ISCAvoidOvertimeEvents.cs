/*
 * Dispatch interface that the COM server calls back on when one overtime-avoidance constraint's
 * property changes, passing only the property name. Calls are routed by DispId: 61 for
 * BeforeModify and 62 for AfterModify, whatever the declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
[Guid("9DA2990B-4D6B-45FF-AAC0-441112C5834C")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface ISCAvoidOvertimeEvents
{
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(62)]
	void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

	[DispId(61)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}

}
