/*
 * Defines the dispatch events a constraint-profile object raises around a property change.
 * BeforeModify and AfterModify each receive the affected property's name as a BSTR.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("8CF725CA-2FA1-43F0-9EE6-F90A0F23D936")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IObjectWithConstraintProfileEvents {
        
        /// <summary>
        /// These events use the same 61/62 before/after ids as the per-reason event interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(62)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(61)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
