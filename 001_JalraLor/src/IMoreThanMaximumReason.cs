/*
 * Declares a read-only COM dispatch interface for one reason record. It exposes the record's
 * owning object, a subtype enumeration value and that subtype's display title. Each member is a
 * property getter with no managed body: the runtime forwards every read to the COM object through
 * IDispatch, using the member's DispId.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("7B074DA5-12E7-422E-8E4C-75D6CD431DB7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMoreThanMaximumReason {
        
        /// <summary>
        /// Parent returns the owner as a late-bound IDispatch object, and DispId 56 is the same
        /// Parent id used by the other interfaces in these files.
        /// </summary>
        [DispId(56)]
        object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] [DispId(56)] get; }
        
        [DispId(57)]
        cpMoreThanMaximumReasonSubType SubType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(57)] get; }
        
        [DispId(58)]
        string SubTypeTitle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] [DispId(58)] get; }
    }
}
