/*
 * Declares a late-bound COM dispatch interface for reading and writing per-period values of a
 * pattern, one period or a range at a time. Each call is routed through IDispatch by its DispId,
 * so those numbers must match the server, not the order of the methods.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [ComImport]
  [Guid("2CBABFFB-6314-4D2A-A833-894B50A43637")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [DefaultMember("Name")]
  public interface IStartPreferencePattern
  {
    [DispId(1204)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int GetPeriodInWeekPreference([MarshalAs(UnmanagedType.I4), In] int Period);

    /// <summary>
    /// The range result arrives as a VARIANT (UnmanagedType.Struct), which .NET surfaces as a plain
    /// object whose runtime type callers must check before use.
    /// </summary>
    [DispId(1205)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetPeriodInWeekPreferences([MarshalAs(UnmanagedType.I4), In] int StartPeriod, [MarshalAs(UnmanagedType.I4), In] int EndPeriod);

    [DispId(1206)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetPeriodInWeekPreference([MarshalAs(UnmanagedType.I4), In] int Period, [MarshalAs(UnmanagedType.I4), In] int Value);

    /// <summary>
    /// Value is passed as a VARIANT. When Increment is omitted it defaults to 1, and C# bakes that
    /// default into each caller at compile time, so changing it here leaves callers that are
    /// already built unchanged.
    /// </summary>
    [DispId(1207)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetPeriodInWeekPreferences([MarshalAs(UnmanagedType.Struct), In] object Value, [MarshalAs(UnmanagedType.I4), In] int StartPeriod, [MarshalAs(UnmanagedType.I4), In] int Increment = 1);
  }
}
