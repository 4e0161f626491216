/*
 * Declares the dispatch interface a pattern uses to announce property changes through a
 * BeforeModify and an AfterModify callback. Each callback passes the changed property's name as a
 * BSTR.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5E3009C6-B473-4BDC-9239-7AE263395535"), InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface IPatternEvents
    {
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }
}
