/*
 * Declares the COM dispatch event interface of a section group, where each call carries a property
 * name, and adds two delegates for managed handlers. The host calls these methods by dispatch ID
 * rather than by name, so 61 and 62 must stay as they are.
 */
namespace JalraLor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// DispInterface ISectionGroupEvents
	/// </summary>
	[ComImport]
	[Guid("F83A405B-7003-4A5C-AD4D-1BD805CDE929")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface ISectionGroupEvents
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
	
	[ComVisible(false)]
	public delegate void ISectionGroupEvents_AfterModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
	
	/// <summary>
	/// Not exposed to COM; its signature copies BeforeModify.
	/// </summary>
	[ComVisible(false)]
	public delegate void ISectionGroupEvents_BeforeModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
