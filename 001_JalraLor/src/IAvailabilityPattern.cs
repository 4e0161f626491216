/*
 * Lets .NET code call five operations on a COM object through IDispatch. Each call is matched by
 * its DispId, not by its order in the interface, so these numbers must match the COM side.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("5E701995-1199-491E-B310-DB3622B235C8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name")]
public interface IAvailabilityPattern
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(457)]
    void MakeAuto();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(456)]
    void MakeManual();

    /// <summary>
    /// Leaving out the flag passes true, so RescheduleMany() is the same call as
    /// RescheduleMany(true).
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1111)]
    void RescheduleMany([In][Optional][DefaultParameterValue(true)] bool SkipUnschedulableActivities);

    /// <summary>
    /// Both flags are optional, so ScheduleMany() is the same call as ScheduleMany(false, true).
    /// Backtracking defaults to false and SkipUnschedulableActivities to true.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1109)]
    void ScheduleMany([In][Optional][DefaultParameterValue(false)] bool Backtracking, [In][Optional][DefaultParameterValue(true)] bool SkipUnschedulableActivities);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1112)]
    void UnscheduleMany();
}
}
