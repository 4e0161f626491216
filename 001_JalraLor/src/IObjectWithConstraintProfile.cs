/*
 * Declares a read-only dispatch interface for an object that carries a constraint profile. To the
 * Parent, SubType and SubTypeTitle getters it adds an ObjectId string and a TimeStamp. Each getter
 * is reached through IDispatch by its DispId, and together they use the consecutive ids 56 through
 * 60.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("74BB1F0A-59D7-4D45-9E1A-563BD74EE319")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IObjectWithConstraintProfile {
        
        /// <summary>
        /// ObjectId is marshaled as a BSTR under DispId 59, which is the one id in the 56-60 block
        /// that the reason interfaces here do not declare.
        /// </summary>
        [DispId(59)]
        string ObjectId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] [DispId(59)] get; }
        
        /// <summary>
        /// Parent is returned as a late-bound IDispatch object, so its members can only be reached
        /// dynamically or by casting to a known interface.
        /// </summary>
        [DispId(56)]
        object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] [DispId(56)] get; }
        
        [DispId(57)]
        cpObjectWithConstraintProfileSubType SubType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(57)] get; }
        
        [DispId(58)]
        string SubTypeTitle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] [DispId(58)] get; }
        
        /// <summary>
        /// TimeStamp is returned as System.DateTime, which interop marshals as a COM DATE by
        /// default. DispId 60 ends the block.
        /// </summary>
        [DispId(60)]
        System.DateTime TimeStamp { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(60)] get; }
    }
}
