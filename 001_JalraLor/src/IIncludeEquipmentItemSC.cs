/*
 * Declares a single dispatch-only COM item. It exposes an ISoftConstraint through EquipmentItemSC,
 * together with Parent, SubType and SubTypeTitle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("F540A75E-ED96-4E29-9726-75B694F3D607")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IIncludeEquipmentItemSC
  {
    [DispId(1245)]
    ISoftConstraint EquipmentItemSC { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1245)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Parent is typed as object because it is marshaled as a bare IDispatch, so callers must cast
    /// it or use late binding to reach its members.
    /// </summary>
    [DispId(56)]
    object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(56)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(57)]
    cpIncludeEquipmentItemSCSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(57)] get; }

    [DispId(58)]
    string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  }
}
