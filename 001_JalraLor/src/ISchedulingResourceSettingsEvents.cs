namespace JalraLor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// DispInterface ISchedulingResourceSettingsEvents
	/// </summary>
	[ComImport]
	[Guid("4EA3FF71-341B-4215-8BBB-F938BF027C3E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface ISchedulingResourceSettingsEvents
	{
		
		/// <summary>
		/// DISPID: 692
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(692)]
		void AfterDeleteSchedulingResourceSetting([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
	}
}
