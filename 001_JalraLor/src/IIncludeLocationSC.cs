/*
 * Declares a single dispatch-only COM item that exposes an ISoftConstraint through LocationSC,
 * along with Parent as a raw IDispatch object and its SubType and SubTypeTitle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("BF7FF5D1-41B5-4A95-9B6D-6C50A66F3BAA")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IIncludeLocationSC
  {
    /// <summary>
    /// Every member is get-only, so this interface can read the constraint but cannot replace it.
    /// DispId 1240 is what identifies the property on the dispatch call.
    /// </summary>
    [DispId(1240)]
    ISoftConstraint LocationSC { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1240)] get; }

    [DispId(56)]
    object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(56)] get; }

    [DispId(57)]
    cpIncludeLocationSCSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(57)] get; }

    [DispId(58)]
    string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(58)] get; }
  }
}
