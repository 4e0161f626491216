/*
 * Exposes a department's name and department-wide scheduling calls. These switch between auto and
 * manual mode and schedule, reschedule or unschedule many items at once.
 */
namespace JalraLor;

[ComImport]
[Guid("3C0825B7-BE66-49D2-B980-03BF6D4778A9")]
[InterfaceType(2)]
[DefaultMember("Name")]
[TypeLibType(4112)]
public interface IDepartment
{
    [DispId(457)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MakeAuto();

    [DispId(456)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MakeManual();

    [DispId(0)]
    string Name
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(1111)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void RescheduleMany([In] bool SkipUnschedulableActivities = true);

    /// <summary>
    /// C# default values are compiled into each call site. So ScheduleMany() sends Backtracking
    /// false and SkipUnschedulableActivities true, and RescheduleMany() sends true. Editing these
    /// defaults affects only callers that are recompiled.
    /// </summary>
    [DispId(1109)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);

    [DispId(1112)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void UnscheduleMany();
}
