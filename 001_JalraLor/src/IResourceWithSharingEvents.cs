/*
 * Declares the COM dispinterface for two modify notifications, each carrying a property name as a
 * BSTR. BeforeModify is dispatched at DispId 61 and AfterModify at 62 through IDispatch::Invoke,
 * so a sink is bound by these numbers.
 */
namespace JalraLor
{
	/// <summary>
	/// The GUID identifies this source interface, so a sink must declare the same one to be
	/// connected.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("E51BFB35-BB39-42F7-AEEC-AC2D3501559E")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IResourceWithSharingEvents
	{
		/// <summary>
		/// DispId 62 identifies the After notification.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(62)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterModify(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// DispId 61 identifies the Before notification, one below AfterModify.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeModify(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
	}
}
