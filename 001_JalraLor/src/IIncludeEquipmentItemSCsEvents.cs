/*
 * Sink interface for collection-level events on IIncludeEquipmentItemSC items, with Before and
 * After handlers for create, delete and modify. The server dispatches by DispId, paired here as
 * 1439/1440, 1441/1442 and 1443/1444, so changing an id reroutes or silences that handler. The
 * modify handlers also receive the name of the property involved.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [Guid("2903DB6D-589E-4ED5-83BA-10F531A4ACCA")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface IIncludeEquipmentItemSCsEvents
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1440)]
    void AfterCreateIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);

    /// <summary>
    /// After a delete, the handler receives identifiers as two BStr strings instead of an
    /// IIncludeEquipmentItemSC reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1442)]
    void AfterDeleteIncludeEquipmentItemSC([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1444)]
    void AfterModifyIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1439)]
    void BeforeCreateIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);

    [DispId(1441)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void BeforeDeleteIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1443)]
    void BeforeModifyIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
  }
}
