/*
 * Declares a dispatch-only COM event interface with two members, BeforeModify (DispId 61) and
 * AfterModify (DispId 62), each passing a property name as a BSTR. The two handler delegates match
 * these signatures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("2430A931-66E8-4092-9AD9-AB9C768E9495")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IActivityOrTemplateEvents
	{
		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
