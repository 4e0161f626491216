/*
 * Declares the dispatch interface through which a pattern collection reports creating, modifying
 * and deleting patterns. There is a Before and an After callback for each action, six methods in
 * all, and the modify callbacks also receive the property name.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1010), InterfaceType((short) 2), Guid("A882195F-F081-4353-83D2-114AAD7F906E")]
    public interface IPatternsEvents
    {
        [DispId(0x612), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreatePattern([MarshalAs(UnmanagedType.Interface), In] IPattern Object);
        /// <summary>
        /// Only the ObjectId and HostKey strings are passed here, not the pattern. A handler that
        /// needs the object itself must use BeforeDeletePattern.
        /// </summary>
        [DispId(0x614), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeletePattern([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        /// <summary>
        /// Handlers must keep these DispIds unchanged, because the event source invokes each
        /// callback by its id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x616)]
        void AfterModifyPattern([In, MarshalAs(UnmanagedType.Interface)] IPattern Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreatePattern([MarshalAs(UnmanagedType.Interface), In] IPattern Object);
        [DispId(0x613), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeletePattern([MarshalAs(UnmanagedType.Interface), In] IPattern Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x615)]
        void BeforeModifyPattern([In, MarshalAs(UnmanagedType.Interface)] IPattern Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }
}
