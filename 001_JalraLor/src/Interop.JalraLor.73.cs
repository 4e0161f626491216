/*
 * Declares a COM dispatch interface over a collection of activities, imported so that .NET code
 * can call a component that implements it. Callers can read the item count, run bulk scheduling
 * operations and enumerate the items with foreach.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using JalraLor;

	/// <summary>
	/// ComImport with InterfaceIsIDispatch means calls go late-bound through IDispatch, keyed by
	/// each member's DispId, so those numbers must match the component's type library.
	/// </summary>
	[Guid("F67DD025-1A3D-4AB1-91A6-124A61F15E01")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IActivities : IEnumerable
	{
		[DispId(4)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2199)]
		void ETBacktrackSchedule([In][MarshalAs(UnmanagedType.BStr)] string Requester);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(457)]
		void MakeAuto();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(456)]
		void MakeManual();

		/// <summary>
		/// C# callers that omit the argument get true from this default, which is baked in where
		/// they compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1111)]
		void RescheduleMany([In] bool SkipUnschedulableActivities = true);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1109)]
		void ScheduleMany(
			[In] bool Backtracking = false, 
			[In] bool SkipUnschedulableActivities = true);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2198)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ScheduleManyWithPossibleRequest(
			[In][MarshalAs(UnmanagedType.BStr)] string Requester, 
			[In] bool p1, 
			[In] bool p2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1112)]
		void UnscheduleMany();

		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator, and "new" hides IEnumerable's version so that foreach uses
		/// this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
