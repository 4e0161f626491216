/*
 * Declares a COM dispinterface of two notifications, BeforeModify and AfterModify, and each
 * receives a property name as a BSTR. The object raises them through IDispatch by DispId, 61 for
 * Before and 62 for After. The other four modify-events interfaces in this document use the same
 * pair of ids.
 */
namespace JalraLor
{
	/// <summary>
	/// This GUID is the identifier a sink connects under, and FDispatchable with
	/// InterfaceIsIDispatch means members are reached only through Invoke.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("6EAAC728-405F-45BE-85C9-E33324E0139A")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IResourceWithConcurrencyAvoidanceEvents
	{
		/// <summary>
		/// A sink must answer DispId 62, because the method name alone does not bind the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(62)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterModify(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Id 61 is one below AfterModify and belongs to the Before notification.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeModify(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
	}
}
