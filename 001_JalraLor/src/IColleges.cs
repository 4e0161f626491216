/*
 * Declares a dispatch-only COM interface, fixed by its GUID and hidden in type libraries, that
 * also extends IEnumerable so managed code can walk it with foreach. Its methods take only
 * booleans or a BSTR string and return nothing, so every effect happens inside the COM object.
 * Every call goes through IDispatch by DispId. Optional parameters carry declared defaults, and
 * those defaults are sent whenever a caller leaves the arguments out.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor;

[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.Guid("70214A66-B18B-42D6-9B26-6F0C2A1256B7")]
public interface IColleges : IEnumerable {
    [DispId(2199)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
    void ETBacktrackSchedule([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Requester);

    [global::System.Runtime.InteropServices.DispId(457)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void MakeAuto();

    [global::System.Runtime.InteropServices.DispId(456)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void MakeManual();

    /// <summary>
    /// When the argument is omitted, SkipUnschedulableActivities is sent as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1111)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void RescheduleMany([global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In, DefaultParameterValue(true)] bool SkipUnschedulableActivities);

    /// <summary>
    /// Omitting both arguments sends Backtracking as false and SkipUnschedulableActivities as true.
    /// Passing only Backtracking keeps the skip flag at true.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1109)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void ScheduleMany([global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In, DefaultParameterValue(false)] bool Backtracking, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In, DefaultParameterValue(true)] bool SkipUnschedulableActivities);

    /// <summary>
    /// Unlike ScheduleMany, all three parameters here are required and none has a default, so a
    /// caller must supply Requester, p1 and p2.
    /// </summary>
    [TypeLibFunc((short)64)]
    [DispId(2198)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void ScheduleManyWithPossibleRequest([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Requester, [global::System.Runtime.InteropServices.In] bool p1, [global::System.Runtime.InteropServices.In] bool p2);

    [global::System.Runtime.InteropServices.DispId(1112)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    void UnscheduleMany();

    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
    /// returned by the COM object in a managed IEnumerator, which is what lets foreach enumerate
    /// IColleges.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.Runtime.InteropServices.DispId(-4)]
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    IEnumerator GetEnumerator();
}
