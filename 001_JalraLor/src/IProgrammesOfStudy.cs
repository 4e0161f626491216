/*
 * Declares a hidden, dispatch-only COM collection interface that reports its Count, Parent and
 * sub-type and can be enumerated with foreach. It also offers bulk operations to switch its
 * members between auto and manual and to schedule, reschedule or unschedule them. GetEnumerator
 * uses DispId -4, the standard DISPID_NEWENUM, and a custom marshaler that wraps the returned
 * IEnumVARIANT as an IEnumerator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComImport]
    [Guid("B70C40F6-B917-47A4-A547-6DA86618CFB7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IProgrammesOfStudy
        : System.Collections.IEnumerable
    {
        // Properties

        [DispId(4)]
        int Count { get; }

        /// <summary>
        /// Parent is marshalled as an IDispatch pointer and surfaced as object, so callers must
        /// cast it or use late binding to reach its members.
        /// </summary>
        [DispId(56)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(58)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(57)]
        cpProgrammeOfStudyCollectionSubType SubType { get; }

        // Methods

        [DispId(2199)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ETBacktrackSchedule([In, MarshalAs(UnmanagedType.BStr)] string Requester);

        [DispId(457)]
        void MakeAuto();

        [DispId(456)]
        void MakeManual();

        [DispId(1111)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);

        /// <summary>
        /// Omitted arguments default to no backtracking and to skipping unschedulable activities;
        /// RescheduleMany uses the same skip default.
        /// </summary>
        [DispId(1109)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);

        [DispId(2198)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ScheduleManyWithPossibleRequest([In, MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);

        [DispId(1112)]
        void UnscheduleMany();

        // Methods (Inherited)

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = @"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
