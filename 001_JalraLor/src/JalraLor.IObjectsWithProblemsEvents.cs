/*
 * Declares the source dispinterface that the COM server calls back with changes to an
 * IObjectsWithProblems collection. Before and after pairs cover creation, deletion and
 * modification. Managed code normally receives these through the matching _Event interface, not by
 * implementing this one.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatched through IDispatch, so the server invokes each callback by its DispId. A changed
    /// DispId means the matching callback is never called.
    /// </summary>
    [Guid("DD1C0BFF-14EB-4FB2-BAEF-AB092495688E"), InterfaceType((short) 2)]
    [ComImport, TypeLibType(0x1010)]
    public interface IObjectsWithProblemsEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b8)]
        void AfterCreateObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
        /// <summary>
        /// After a deletion only two strings arrive, the object's id and host key, so handlers have
        /// no object reference to work with.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2ba)]
        void AfterDeleteObjectWithProblems([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify callbacks also carry the name of the affected property, both before and after the
        /// change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(700)]
        void AfterModifyObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x2b7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
        [DispId(0x2b9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithProblems([MarshalAs(UnmanagedType.Interface), In] IObjectWithProblems Object);
        [DispId(0x2bb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }
}
