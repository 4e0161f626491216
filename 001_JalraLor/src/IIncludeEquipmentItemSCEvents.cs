/*
 * Event interface for a single IIncludeEquipmentItemSC. BeforeModify (DispId 61) and AfterModify
 * (DispId 62) receive only a property name, so a handler that needs the value must read it from
 * the item.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [Guid("404D81CD-4DCC-40AF-AEE9-940F8CA28872")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IIncludeEquipmentItemSCEvents
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(62)]
    void AfterModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);

    [DispId(61)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
  }
}
