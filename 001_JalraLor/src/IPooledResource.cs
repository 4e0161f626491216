/*
 * Declares a dispatch-only COM interface with parameterless MakeAuto and MakeManual calls and
 * three bulk operations: ScheduleMany, RescheduleMany and UnscheduleMany.
 */
namespace JalraLor
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ComImport, TypeLibType((short)0x1010), Guid("B9EA44E5-0F67-4061-A0F3-36B3CF12F129"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name")]
	public interface IPooledResource
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1c9)]
		void MakeAuto();
		[DispId(0x1c8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MakeManual();
		/// <summary>
		/// When the argument is omitted, SkipUnschedulableActivities is sent as true.
		/// </summary>
		[DispId(0x457), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RescheduleMany([In] bool SkipUnschedulableActivities = true);
		/// <summary>
		/// A call with no arguments sends Backtracking as false and SkipUnschedulableActivities as
		/// true. C# fills in these defaults at the call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x455)]
		void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
		[DispId(0x458), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UnscheduleMany();
	}
}
