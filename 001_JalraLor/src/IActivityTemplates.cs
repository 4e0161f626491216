/*
 * Declares an enumerable COM dispatch collection whose members are invoked by DispId and
 * implemented by the COM interop layer. Enumeration goes through the standard new-enumerator
 * DispId, while the other members take no arguments, boolean flags or a requester string.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComImport]
    [Guid("403EDA9C-6F30-4F1D-B2D0-C2C60358076E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IActivityTemplates : IEnumerable
    {
        [DispId(2199)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ETBacktrackSchedule([In, MarshalAs(UnmanagedType.BStr)] string Requester);
        [DispId(457)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MakeAuto();
        [DispId(456)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MakeManual();
        /// <summary>
        /// Default argument values are compiled into each C# call site. Calling RescheduleMany()
        /// with no arguments therefore passes SkipUnschedulableActivities as true.
        /// </summary>
        [DispId(1111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// Called with no arguments, ScheduleMany sends Backtracking as false and
        /// SkipUnschedulableActivities as true.
        /// </summary>
        [DispId(1109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// This member is hidden from type-library browsers. p1 and p2 have no defaults, so callers
        /// must supply both flags along with the Requester string.
        /// </summary>
        [DispId(2198)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScheduleManyWithPossibleRequest([In, MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);
        [DispId(1112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnscheduleMany();
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection through
        /// the inherited IEnumerable.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
    }
}
