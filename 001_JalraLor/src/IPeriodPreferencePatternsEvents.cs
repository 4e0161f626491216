/*
 * Declares a dispatch-only COM callback interface with before and after notifications for
 * creating, modifying and deleting IPreferencePattern objects. The create callbacks, the modify
 * callbacks and the before-delete callback receive the IPreferencePattern itself, and the modify
 * callbacks also get the property name. Both after-delete callbacks receive only an ObjectId and a
 * HostKey string.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[TypeLibType((short)0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("34CC010D-FE03-470F-A1B0-5447331031BE"), ComImport]
	public interface IPeriodPreferencePatternsEvents
	{
		[DispId(0x666), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterCreatePreferencePattern([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);
		/// <summary>
		/// This has the same signature as AfterDeletePreferencePattern but a separate DispId. A
		/// sink must implement both DispIds to receive both notifications.
		/// </summary>
		[DispId(0x410), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterDeletePeriodPreferencePattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
		[DispId(0x668), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterDeletePreferencePattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
		[DispId(0x66a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterModifyPreferencePattern([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
		[DispId(0x665), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeCreatePreferencePattern([MarshalAs(UnmanagedType.Interface), In] IPreferencePattern Object);
		/// <summary>
		/// Here the object arrives as an interface pointer, whereas the after-delete callbacks
		/// above get only string identifiers.
		/// </summary>
		[DispId(0x667), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeDeletePreferencePattern([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);
		[DispId(0x669), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void BeforeModifyPreferencePattern([MarshalAs(UnmanagedType.Interface), In] IPreferencePattern Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
	}
}
