/*
 * Declares a dispatch-only COM interface whose members query and set resource requirements keyed
 * by cpResourceType, call MakeAuto or MakeManual, return RealSize, and run ScheduleMany,
 * RescheduleMany and UnscheduleMany. Every call is routed by the DispId on its member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("D357D732-FFA9-400F-8ABC-179A736DF114")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	public interface IActivityOrTemplate
	{
		/// <summary>
		/// The three getters take the same cpResourceType argument as SetResourceRequirement, so
		/// each value read here belongs to a single resource type.
		/// </summary>
		[DispId(476)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IResources GetResourceRequirement([In] cpResourceType ResourceType);

		[DispId(478)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetResourceRequirementNumber([In] cpResourceType ResourceType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1839)]
		IResources GetResourceRequirementPresets([In] cpResourceType ResourceType);

		[DispId(477)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		cpResourceRequirementType GetResourceRequirementType([In] cpResourceType ResourceType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(457)]
		void MakeAuto();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(456)]
		void MakeManual();

		[DispId(469)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int RealSize();

		[DispId(1111)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RescheduleMany([In] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// When the flags are omitted, Backtracking defaults to false and
		/// SkipUnschedulableActivities to true; RescheduleMany uses the same true default for
		/// skipping.
		/// </summary>
		[DispId(1109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);

		/// <summary>
		/// Number and Resources are optional: a caller that omits them passes 0 and null, leaving
		/// only the resource type and requirement type. The call returns an IResources interface.
		/// </summary>
		[DispId(473)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IResources SetResourceRequirement([In] cpResourceType ResourceType, [In] cpResourceRequirementType Type, [In] int Number = 0, [In][MarshalAs(UnmanagedType.Interface)] IResources Resources = null);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1112)]
		void UnscheduleMany();
	}
}
