/*
 * Defines the dispatch event interface that a sink implements to be told when IIncludeCollegeSC
 * items are created, deleted or modified. The server calls in by DispId, so those ids decide which
 * handler runs, not the method order. Each kind of change has a Before handler and an After
 * handler, with ids paired as 1403/1404, 1405/1406 and 1407/1408.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [Guid("90537681-477D-4AF4-9466-C31206A64F9C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface IIncludeCollegeSCsEvents
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1404)]
    void AfterCreateIncludeCollegeSC([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC Object);

    /// <summary>
    /// Unlike the other handlers, the after-delete handler receives no object, only the two strings
    /// ObjectId and HostKey.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1406)]
    void AfterDeleteIncludeCollegeSC([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

    [DispId(1408)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AfterModifyIncludeCollegeSC([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1403)]
    void BeforeCreateIncludeCollegeSC([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC Object);

    [DispId(1405)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void BeforeDeleteIncludeCollegeSC([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC Object);

    [DispId(1407)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void BeforeModifyIncludeCollegeSC([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
  }
}
