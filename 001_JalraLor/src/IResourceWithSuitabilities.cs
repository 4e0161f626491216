/*
 * Declares a late-bound COM interface with the same five calls and DispIds as the other scheduling
 * interfaces in this document: two argument-free mode calls and three batch calls. All of them are
 * dispatched through IDispatch::Invoke by number.
 */
namespace JalraLor
{
	/// <summary>
	/// DefaultMember sets Name as the default member for reflection-based late binding.
	/// </summary>
	[global::System.Reflection.DefaultMemberAttribute("Name")]
	[global::System.Runtime.InteropServices.Guid("401A2988-A196-4800-8C60-0F1B9681C446")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IResourceWithSuitabilities
	{
		/// <summary>
		/// MakeAuto and MakeManual, at 457 and 456, take no arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(457)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void MakeAuto();

		[global::System.Runtime.InteropServices.DispId(456)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void MakeManual();

		/// <summary>
		/// Omitting the flag sends true, and the value crosses as a VARIANT_BOOL, where true is -1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1111)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void RescheduleMany(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// For example, ScheduleMany(Backtracking: true) sends true and true, and
		/// ScheduleMany(SkipUnschedulableActivities: false) sends false and false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1109)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void ScheduleMany(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Backtracking = false,
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// This call takes no arguments, at DispId 1112.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1112)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void UnscheduleMany();
	}
}
