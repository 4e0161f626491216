/*
 * Declares the COM dispinterface for BeforeModify and AfterModify notifications, each passing a
 * property name as a BSTR. IDispatch::Invoke selects them by DispId, 61 and 62, so renaming a
 * method does not change which notification it receives.
 */
namespace JalraLor
{
	/// <summary>
	/// This GUID identifies the source interface a sink registers under.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("475ACC12-5583-4343-A8FC-1B76CAE29817")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IResourceWithSuitabilitiesEvents
	{
		/// <summary>
		/// DispId 62 identifies the After notification, one above BeforeModify.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(62)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void AfterModify(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// DispId 61 identifies the Before notification and takes the same single argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void BeforeModify(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
	}
}
