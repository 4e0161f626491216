/*
 * Declares a late-bound COM dispatch interface over a host collection of modules. It has the same
 * parent, count, subtype, subtype-title and enumeration members as the module-group collection. It
 * adds bulk calls that switch modes, or that schedule, reschedule or unschedule many items in one
 * call. Calls go through IDispatch by DispId, so the order of the declarations does not matter.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[Guid("910B8F7E-DEF6-47C2-8298-D0189A6990ED")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IModules : IEnumerable
	{
		/// <summary>
		/// Parent, Count, SubType and SubTypeTitle reuse DispIds 56, 4, 57 and 58 from the
		/// module-group collection, so late-bound code can read either collection through the same
		/// ids.
		/// </summary>
		[DispId(56)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(56)]
			get;
		}

		[DispId(4)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			get;
		}

		[DispId(57)]
		cpModuleCollectionSubType SubType
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(57)]
			get;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(58)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(456)]
		void MakeManual();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(457)]
		void MakeAuto();

		/// <summary>
		/// The C# caller fills in the defaults: ScheduleMany() sends Backtracking false and
		/// SkipUnschedulableActivities true, and RescheduleMany() likewise sends true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1109)]
		void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1111)]
		void RescheduleMany([In] bool SkipUnschedulableActivities = true);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1112)]
		void UnscheduleMany();

		/// <summary>
		/// FHidden keeps this method out of type-library browsers, but it remains callable. Unlike
		/// ScheduleMany it declares no defaults, so Requester, p1 and p2 must all be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2198)]
		void ScheduleManyWithPossibleRequest([In][MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);

		/// <summary>
		/// Also hidden; it takes only the Requester string and declares no defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2199)]
		void ETBacktrackSchedule([In][MarshalAs(UnmanagedType.BStr)] string Requester);
	}
}
