/*
 * Declares the dispatch event interface raised around a property change, plus two delegates that
 * match its BeforeModify and AfterModify signatures. Each takes the changed property's name as a
 * BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  /// <summary>
  /// These delegates are hidden from COM, so they serve only .NET code that wires up handlers, and
  /// their single string parameter mirrors the event methods below.
  /// </summary>
  [ComVisible(false)]
  public delegate void IStartPreferencePatternEvents_BeforeModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)]String PropertyName);

  [ComVisible(false)]
  public delegate void IStartPreferencePatternEvents_AfterModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)]String PropertyName);


  [ComImport]
  [Guid("06DFB50E-2E4A-4065-8778-699CD62C4275")]
  [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IStartPreferencePatternEvents
  {
    [DispId(61)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(62)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
  }
}
