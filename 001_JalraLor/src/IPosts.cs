/*
 * Declares a COM dispatch interface that a COM object implements at run time. The runtime calls
 * each member through IDispatch by its DispId, and the interface also enumerates the collection so
 * foreach can walk it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace JalraLor
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identity, so the
    /// GUID must match the one the COM server exposes.
    /// </summary>
    [ComImport]
    [Guid("47619BDF-AC0D-4E53-9F05-AA3F8C0DB166")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IPosts : IEnumerable
    {
        /// <summary>
        /// Callers that omit arguments get the declared defaults: Backtracking false and
        /// SkipUnschedulableActivities true.
        /// </summary>
        [DispId(1109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);

        [DispId(1111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);

        [DispId(1112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnscheduleMany();

        [DispId(456)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MakeManual();
        [DispId(457)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MakeAuto();

        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides the inherited IEnumerable member.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// FHidden keeps this member out of type-library browsers, as it does for the next one.
        /// </summary>
        [DispId(2198)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScheduleManyWithPossibleRequest([In, MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);

        [DispId(2199)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ETBacktrackSchedule([In, MarshalAs(UnmanagedType.BStr)] string Requester);

    }
}
