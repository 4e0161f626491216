/*
 * Declares the COM outgoing interface that reports creation, deletion and modification of
 * ResourcesForActivity objects as Before and After notifications. The COM side calls these methods
 * on a subscribed sink. The delegates and event interface for ResourcesForActivities mirror them
 * one to one.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// ComImport with this Guid binds the declaration to an existing COM interface.
	/// InterfaceIsIDispatch makes it a dispinterface, so calls arrive through IDispatch rather than
	/// through a vtable.
	/// </summary>
	[ComImport]
	[Guid("203F293D-06DF-4CE9-9C18-9C4B0A2087E7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IResourcesForActivitiesEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterCreateResourcesForActivity([In, MarshalAs(UnmanagedType.Interface)] ResourcesForActivity Object);

		/// <summary>
		/// After a delete, only the ObjectId and HostKey strings arrive, not the object;
		/// BeforeDeleteResourcesForActivity still receives the object itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterDeleteResourcesForActivity([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AfterModifyResourcesForActivity([In, MarshalAs(UnmanagedType.Interface)] ResourcesForActivity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeCreateResourcesForActivity([In, MarshalAs(UnmanagedType.Interface)] ResourcesForActivity Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeDeleteResourcesForActivity([In, MarshalAs(UnmanagedType.Interface)] ResourcesForActivity Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeforeModifyResourcesForActivity([In, MarshalAs(UnmanagedType.Interface)] ResourcesForActivity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
	}
}
