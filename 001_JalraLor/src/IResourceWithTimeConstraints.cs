/*
 * Declares a late-bound COM interface with two mode calls and three batch scheduling calls, which
 * share their DispIds with the three other scheduling interfaces here. Because binding is by
 * number through IDispatch, these ids must match the COM object exactly.
 */
namespace JalraLor
{
	/// <summary>
	/// Name is recorded as the default member for reflection-based late binding.
	/// </summary>
	[global::System.Reflection.DefaultMemberAttribute("Name")]
	[global::System.Runtime.InteropServices.Guid("A1E4B748-4148-4EE2-8062-0BE89A1E52EA")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IResourceWithTimeConstraints
	{
		/// <summary>
		/// MakeAuto at 457 is one above MakeManual at 456, and neither takes arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(457)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void MakeAuto();

		[global::System.Runtime.InteropServices.DispId(456)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void MakeManual();

		/// <summary>
		/// The skip flag defaults to true when omitted and is marshaled as a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1111)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void RescheduleMany(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// With no arguments the call sends Backtracking false and SkipUnschedulableActivities
		/// true. Passing one positional value changes only Backtracking.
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
