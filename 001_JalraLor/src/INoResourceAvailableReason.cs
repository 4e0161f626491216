/*
 * Declares a read-only dispatch interface for a reason that points at a resource. Besides the
 * Parent, SubType and SubTypeTitle getters shared with the other reason interfaces here, it
 * returns the IResource involved. Every read is forwarded through IDispatch by DispId, and no
 * member can change the object.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("B06558EE-33EB-42C4-9020-EB921606FD5B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INoResourceAvailableReason {
        
        [DispId(56)]
        object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] [DispId(56)] get; }
        
        /// <summary>
        /// Resource is returned as a typed IResource interface, while Parent comes back as a plain
        /// IDispatch object. DispId 648 lies outside the shared 56-58 block.
        /// </summary>
        [DispId(648)]
        IResource Resource { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] [DispId(648)] get; }
        
        /// <summary>
        /// SubType and SubTypeTitle keep DispIds 57 and 58, the same ids as on the other reason
        /// interfaces.
        /// </summary>
        [DispId(57)]
        cpNoResourceAvailableReasonSubType SubType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(57)] get; }
        
        [DispId(58)]
        string SubTypeTitle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] [DispId(58)] get; }
    }
}
