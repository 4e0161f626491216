/*
 * Declares an IDispatch COM interface with two calls, BeforeModify (DispId 0x3d) and AfterModify
 * (0x3e). Each receives only the changed property's name as a BSTR.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 2), Guid("5CE09CD1-DD5B-4887-8E54-4110937A632D"), TypeLibType((short) 0x1010), ComImport]
    public interface IHCUserCreatableEvents
    {
        /// <summary>
        /// Dispatch goes by DispId, so declaring AfterModify first changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
