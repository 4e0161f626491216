/*
 * Per-item event interface for IIncludeLocationSC. BeforeModify (61) and AfterModify (62) each
 * receive only the affected property's name as a BStr.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("4FE37617-7EBC-4CC3-B6F9-3532EFBA7FAB")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IIncludeLocationSCEvents
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(62)]
    void AfterModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(61)]
    void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
  }
}
