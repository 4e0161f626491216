/*
 * Declares the COM dispatch event interface of a section, plus matching delegates for managed
 * handlers. Each of its two calls passes the name of a property. Calls arrive by dispatch ID, so
 * 61 and 62 must match the host's type library.
 */
namespace JalraLor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// DispInterface ISectionEvents
	/// </summary>
	[ComImport]
	[Guid("24D12F22-8EB6-4D84-8E80-CC0228648440")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface ISectionEvents
	{
		
		/// <summary>
		/// DISPID: 62
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// DISPID: 61
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
	
	/// <summary>
	/// ComVisible(false) hides this delegate from COM; its single string parameter mirrors
	/// AfterModify.
	/// </summary>
	[ComVisible(false)]
	public delegate void ISectionEvents_AfterModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	
	[ComVisible(false)]
	public delegate void ISectionEvents_BeforeModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
