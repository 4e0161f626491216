/*
 * Declares the IDispatch event interface for a load-balancing constraint, with a notification
 * before and after a property change.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7B1050F2-2B49-445C-8150-9930CF03F21F"), InterfaceType(2), TypeLibType(0x1010)]
    public interface ISCLoadBalancingEvents
    {
        /// <summary>
        /// The PropertyName argument is a BSTR naming the changed property. AfterModify uses DispId
        /// 0x3e, one above BeforeModify.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
