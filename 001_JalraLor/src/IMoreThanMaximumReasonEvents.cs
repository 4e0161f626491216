/*
 * Defines the dispatch event interface a single reason object raises around a property change.
 * BeforeModify and AfterModify each receive the name of the affected property as a BSTR string.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("5B985FCE-C64C-4FDC-8C2D-1D8E7807DFE4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMoreThanMaximumReasonEvents {
        
        /// <summary>
        /// DispIds 61 and 62 form the same before/after modify pair used by the other per-object
        /// event interfaces here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(62)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(61)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
