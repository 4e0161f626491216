/*
 * Declares the late-bound COM interface for a programme of study, called through IDispatch. It can
 * switch between manual and auto modes, schedule, unschedule or reschedule many activities at
 * once, and report size figures.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    // Автоматически сгенерированная RCW. 
    [DefaultMember("Name")]
    [Guid("525F5D63-97E0-4764-859F-7CFF59106CD0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IProgrammeOfStudy {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1c8)]
        void MakeManual();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1c9)]
        void MakeAuto();
        /// <summary>
        /// C# callers that leave out the arguments get Backtracking false and
        /// SkipUnschedulableActivities true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x455)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x458)]
        void UnscheduleMany();
        /// <summary>
        /// When the argument is left out, SkipUnschedulableActivities defaults to true, the same as
        /// in ScheduleMany.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x457)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1d5)]
        int RealSize();
        /// <summary>
        /// TypeLibFunc FHidden keeps this method out of type-library browsers, but it can still be
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6c6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int TotalContactPeriods();
    }
}
