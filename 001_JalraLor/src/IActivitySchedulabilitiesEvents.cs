/*
 * Imports the COM dispatch interface IActivitySchedulabilitiesEvents, whose six methods report
 * Before and After steps for creating, deleting and modifying an ActivitySchedulability. It holds
 * no managed code: the runtime supplies the bodies, and calls arrive through IDispatch.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The Guid must equal the source interface's identifier, since connection points are found by
	/// that value. InterfaceIsIDispatch means calls arrive through Invoke rather than through a
	/// vtable.
	/// </summary>
	[ComImport]
	[Guid("A1759BD8-087E-4D08-99C8-51CC4511ACFA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IActivitySchedulabilitiesEvents
	{
		/// <summary>
		/// PreserveSig stops any HRESULT from becoming an exception, and InternalCall with
		/// MethodCodeType.Runtime marks the body as runtime-supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterCreateActivitySchedulability([In, MarshalAs(UnmanagedType.Interface)] ActivitySchedulability Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterDeleteActivitySchedulability([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterModifyActivitySchedulability([In, MarshalAs(UnmanagedType.Interface)] ActivitySchedulability Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeCreateActivitySchedulability([In, MarshalAs(UnmanagedType.Interface)] ActivitySchedulability Object);

		/// <summary>
		/// The object is still passed before a delete, whereas AfterDelete above gets only ObjectId
		/// and HostKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeDeleteActivitySchedulability([In, MarshalAs(UnmanagedType.Interface)] ActivitySchedulability Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeModifyActivitySchedulability([In, MarshalAs(UnmanagedType.Interface)] ActivitySchedulability Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
