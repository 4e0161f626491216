/*
 * Declares the IDispatch interface for switching a schedulable object between automatic and manual
 * mode and for scheduling, rescheduling or unscheduling many activities in one call; each call is
 * dispatched to the COM server by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComImport, Guid("82584888-6611-45A2-94DF-BD598D8260F4"), TypeLibType((short) 0x1010), InterfaceType((short) 2)]
    public interface ISchedulableObject
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c9)]
        void MakeAuto();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c8)]
        void MakeManual();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x457)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// When arguments are omitted, C# callers pass Backtracking false and
        /// SkipUnschedulableActivities true, values fixed into the call site at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x455)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x458)]
        void UnscheduleMany();
    }
}
