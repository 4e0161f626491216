/*
 * Wraps a COM collection as an IEnumerable so foreach can walk it. It repeats
 * IAvailabilityPattern's five operations under the same DispIds 456, 457, 1109, 1111 and 1112, and
 * adds two members, marked hidden in the type library, that take a Requester string.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
[ComImport, Guid("1C3E1C74-50AE-48A8-A585-79450AE534CF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IAvailabilityPatterns : IEnumerable
{
    /// <summary>
    /// FHidden only hides this member in type library browsers; it can still be called through
    /// DispId 2199.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2199)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void ETBacktrackSchedule([In][MarshalAs(UnmanagedType.BStr)] string Requester);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(457)]
    void MakeAuto();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(456)]
    void MakeManual();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1111)]
    void RescheduleMany([In][Optional][DefaultParameterValue(true)] bool SkipUnschedulableActivities);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1109)]
    void ScheduleMany([In][Optional][DefaultParameterValue(false)] bool Backtracking, [In][Optional][DefaultParameterValue(true)] bool SkipUnschedulableActivities);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(2198)]
    void ScheduleManyWithPossibleRequest([In][MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1112)]
    void UnscheduleMany();

    /// <summary>
    /// DispId -4 is COM's standard enumerator ID. The custom marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator, and new hides the inherited IEnumerable method, so foreach
    /// uses this one.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
}
}
