/*
 * Declares the outgoing dispatch interface through which the COM side reports changes to
 * overbooking solutions and to problem solutions. Each kind of object has a Before and an After
 * callback for create, modify and delete, twelve methods in all, each with its own DispId. Modify
 * callbacks also receive the changed property's name. After-delete callbacks get only the object's
 * id and host key strings, while Before-delete callbacks get the object itself.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5CC992EF-56E0-49FF-AA0D-D9DCCEC46693"), InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface IOverBookingSolutionsEvents
    {
        /// <summary>
        /// Handlers implementing this interface must keep these DispIds unchanged, because a
        /// dispatch event source invokes callbacks by id rather than by name.
        /// </summary>
        [DispId(0x5ca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
        [DispId(0x5c4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        /// <summary>
        /// Only ObjectId and HostKey arrive here, as BSTR strings. A handler that needs more about
        /// the deleted item must read it in BeforeDeleteOverBookingSolution, which still receives
        /// the object.
        /// </summary>
        [DispId(0x5cc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteOverBookingSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c6)]
        void AfterDeleteProblemSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// PropertyName carries the changed property's name as a BSTR.
        /// BeforeModifyOverBookingSolution passes the same pair of the object and the property
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5ce)]
        void AfterModifyOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c8)]
        void AfterModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c9)]
        void BeforeCreateOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
        [DispId(0x5c3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5cb)]
        void BeforeDeleteOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
        [DispId(0x5c5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5cd)]
        void BeforeModifyOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c7)]
        void BeforeModifyProblemSolution([MarshalAs(UnmanagedType.Interface), In] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
