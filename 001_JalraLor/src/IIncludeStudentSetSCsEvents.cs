/*
 * Declares the dispatch-only event interface through which a COM host reports creation, deletion
 * and property changes of IIncludeStudentSetSC objects, each as a Before/After pair. A sink
 * implements it, and the host calls its members through IDispatch by DispId (1415 to 1420) rather
 * than by vtable slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
	[ComImport]
	[Guid("AF499667-EC70-4575-9692-C3D0DD3E913B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IIncludeStudentSetSCsEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1415)]
		void BeforeCreateIncludeStudentSetSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1416)]
		void AfterCreateIncludeStudentSetSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1417)]
		void BeforeDeleteIncludeStudentSetSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);

		/// <summary>
		/// Unlike the other callbacks, the After-delete notice passes no interface pointer. It
		/// passes only two BSTR strings, ObjectId and HostKey, to identify what was removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1418)]
		void AfterDeleteIncludeStudentSetSC([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);

		/// <summary>
		/// PropertyName names the property being changed, so one handler can serve every property
		/// of the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1419)]
		void BeforeModifyIncludeStudentSetSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1420)]
		void AfterModifyIncludeStudentSetSC([In][MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
