/*
 * Declares the COM dispinterface a sink implements to hear two modify notifications, each passing
 * a property name as a BSTR. The COM side calls BeforeModify at DispId 61 and AfterModify at 62
 * through IDispatch::Invoke, so these ids, not the names, decide which method runs.
 */
namespace JalraLor
{
	[global::System.Runtime.InteropServices.Guid("F0D72DF6-FAE7-4CB3-BFD3-5270DBF193FD")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IResourceWithNonContactPeriodsEvents
	{
		/// <summary>
		/// DispId 62 must stay fixed for the sink to receive the After notification.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(62)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterModify(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// DispId 61 pairs with AfterModify at 62, and both take only the property name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeModify(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
	}
}
