/*
 * Declares the source dispinterface that the COM server calls back when items in an
 * IObjectsWithSize collection change. Each change comes in two variants, one carrying an
 * IObjectWithId and one an IObjectWithSize, and each has Before and After callbacks for create,
 * delete and modify. The runtime binds the callbacks by DispId. The Id variants sit in one DispId
 * block and the Size variants in another, so these numbers must stay exactly as the server defines
 * them.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a dispatch-only interface, a sink object is called through IDispatch, and a
    /// wrong DispId silently drops that notification.
    /// </summary>
    [TypeLibType(0x1010), InterfaceType((short) 2), Guid("7033307B-DB4E-4276-94F7-D3FBC4D27775"), ComImport]
    public interface IObjectsWithSizeEvents
    {
        /// <summary>
        /// Create notifications hand over the full object, both before and after creation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x618)]
        void AfterCreateObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62a)]
        void AfterCreateObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        /// <summary>
        /// After deletion the handler gets only the id and host key strings, not an object
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61a)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x62c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithSize([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61c)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62e)]
        void AfterModifyObjectWithSize([MarshalAs(UnmanagedType.Interface), In] IObjectWithSize Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        /// <summary>
        /// Before-create and before-delete pass the object through an In-only interface parameter,
        /// so the handler cannot return a different object in its place.
        /// </summary>
        [DispId(0x617), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(0x629), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        [DispId(0x619), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62b)]
        void BeforeDeleteObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        /// <summary>
        /// Modify callbacks add the name of the property being changed to the object reference.
        /// </summary>
        [DispId(0x61b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62d)]
        void BeforeModifyObjectWithSize([MarshalAs(UnmanagedType.Interface), In] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
