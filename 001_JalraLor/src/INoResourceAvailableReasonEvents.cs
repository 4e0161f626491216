/*
 * Defines the dispatch events a single resource-related reason raises around a property change.
 * BeforeModify and AfterModify each receive the affected property's name as a BSTR.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("BF0428F9-E42A-4D70-A69D-03C7AD102385")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INoResourceAvailableReasonEvents {
        
        /// <summary>
        /// The ids 62 for after and 61 for before match every per-object modify event pair in these
        /// files.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(62)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(61)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
