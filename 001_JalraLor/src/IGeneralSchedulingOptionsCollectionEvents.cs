/*
 * Declares the dispatch-only outgoing interface through which a COM source reports create, delete
 * and modify of GeneralSchedulingOptions objects, each as a Before and an After call. The _Event
 * interface in this namespace names it as its source interface, so managed code subscribes to the
 * .NET events there instead of implementing these methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// InterfaceIsIDispatch makes this a dispinterface, so the COM side calls its methods through
	/// IDispatch rather than through a vtable.
	/// </summary>
	[ComImport]
	[Guid("F990EF94-1726-44A4-95A4-1DF3AA18085A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IGeneralSchedulingOptionsCollectionEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterCreateGeneralSchedulingOptions([In, MarshalAs(UnmanagedType.Interface)] GeneralSchedulingOptions Object);

		/// <summary>
		/// Unlike the other five methods, AfterDelete receives two BSTR strings rather than an
		/// object reference, so a handler can identify the deleted item only by ObjectId and
		/// HostKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterDeleteGeneralSchedulingOptions([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterModifyGeneralSchedulingOptions([In, MarshalAs(UnmanagedType.Interface)] GeneralSchedulingOptions Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeCreateGeneralSchedulingOptions([In, MarshalAs(UnmanagedType.Interface)] GeneralSchedulingOptions Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeDeleteGeneralSchedulingOptions([In, MarshalAs(UnmanagedType.Interface)] GeneralSchedulingOptions Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeModifyGeneralSchedulingOptions([In, MarshalAs(UnmanagedType.Interface)] GeneralSchedulingOptions Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
