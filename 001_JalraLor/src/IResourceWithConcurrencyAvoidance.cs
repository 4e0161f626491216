/*
 * Declares a late-bound COM interface with two argument-free mode calls, MakeAuto and MakeManual,
 * and three batch calls to schedule, reschedule or unschedule many items at once. Every call goes
 * through IDispatch by DispId. The same five ids, 456, 457, 1109, 1111 and 1112, appear in
 * IResourceWithSharing, IResourceWithSuitabilities and IResourceWithTimeConstraints, so one
 * dispatch call site can drive any of the four.
 */
namespace JalraLor
{
	/// <summary>
	/// DefaultMember names Name as the member that reflection-based late binding uses when no
	/// member name is given, as with Type.InvokeMember called with an empty name.
	/// </summary>
	[global::System.Reflection.DefaultMemberAttribute("Name")]
	[global::System.Runtime.InteropServices.Guid("A2668035-CB83-4AEC-8086-438C6BDC294D")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IResourceWithConcurrencyAvoidance
	{
		/// <summary>
		/// MakeAuto at 457 and its counterpart MakeManual at 456 take no arguments and return
		/// nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(457)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void MakeAuto();

		[global::System.Runtime.InteropServices.DispId(456)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void MakeManual();

		/// <summary>
		/// SkipUnschedulableActivities is sent as a VARIANT_BOOL, where true becomes -1 and false
		/// becomes 0. Leaving it out sends true, because C# fills in the default at the call site.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1111)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void RescheduleMany(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// Both flags are optional. ScheduleMany() sends Backtracking false and
		/// SkipUnschedulableActivities true, while ScheduleMany(true) turns backtracking on and
		/// still skips. To send false for the second flag, name it or pass both.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1109)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void ScheduleMany(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Backtracking = false,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// This call takes no arguments, and its id 1112 sits beside 1109 and 1111 of the other
		/// batch calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1112)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void UnscheduleMany();
	}
}
