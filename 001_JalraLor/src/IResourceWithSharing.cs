/*
 * Declares a late-bound COM interface with MakeAuto, MakeManual and three batch scheduling calls.
 * Each is reached through IDispatch by a DispId identical to the one its namesake uses in
 * IResourceWithConcurrencyAvoidance, so code written against one of these interfaces finds the
 * same ids here.
 */
namespace JalraLor
{
	/// <summary>
	/// Name is the default member that reflection-based late binding falls back to when no member
	/// name is given.
	/// </summary>
	[global::System.Reflection.DefaultMemberAttribute("Name")]
	[global::System.Runtime.InteropServices.Guid("6C307021-E7B6-46F8-8BFF-7EE3F4574AEE")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IResourceWithSharing
	{
		/// <summary>
		/// DispId 457 is bound by number, so it must match the COM side even if the method is
		/// renamed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(457)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void MakeAuto();

		[global::System.Runtime.InteropServices.DispId(456)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void MakeManual();

		/// <summary>
		/// The flag is marshaled as a VARIANT_BOOL, -1 for true and 0 for false, and it defaults to
		/// true when omitted.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1111)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void RescheduleMany(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// Calling ScheduleMany() with no arguments sends Backtracking false and
		/// SkipUnschedulableActivities true, because the defaults are compiled into the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1109)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void ScheduleMany(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Backtracking = false,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// This call takes no arguments and returns nothing, at DispId 1112.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1112)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void UnscheduleMany();
	}
}
