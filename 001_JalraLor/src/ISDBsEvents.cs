/*
 * Declares the late-bound event interface through which a COM server reports creation, deletion
 * and modification of SDB objects as paired Before and After notifications. InterfaceType 2 makes
 * it a pure IDispatch interface, so each notification reaches its handler by DispId, not by the
 * order of the methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComImport, TypeLibType((short) 0x1010), Guid("FC80347C-9BD1-489D-9599-D54FC5E1FC71"), InterfaceType((short) 2)]
    public interface ISDBsEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x432)]
        void AfterCreateSDB([In, MarshalAs(UnmanagedType.Interface)] SDB Object);
        /// <summary>
        /// Unlike the other five members, the after-delete notice carries only the object's id and
        /// host key as BSTR strings, not an SDB reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x434)]
        void AfterDeleteSDB([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x436)]
        void AfterModifySDB([In, MarshalAs(UnmanagedType.Interface)] SDB Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x431)]
        void BeforeCreateSDB([In, MarshalAs(UnmanagedType.Interface)] SDB Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x433)]
        void BeforeDeleteSDB([In, MarshalAs(UnmanagedType.Interface)] SDB Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x435)]
        void BeforeModifySDB([In, MarshalAs(UnmanagedType.Interface)] SDB Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
