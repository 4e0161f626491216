/*
 * Declares the read-only COM view of a load-balancing constraint. Four getters return its soft
 * constraints for posts, staff members, locations and equipment items. It also exposes its parent
 * object, a subtype and that subtype's title.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An IDispatch-only interface, so every getter is reached through its DispId.
    /// </summary>
    [ComImport, Guid("AB8504A8-19D3-4CBD-A526-CF3C98E4A15D"), TypeLibType(0x1010), InterfaceType(2)]
    public interface ISCLoadBalancing
    {
        /// <summary>
        /// The four soft-constraint getters use DispIds 0x4d6 to 0x4d8 and 0x4dd, and each returns
        /// a COM interface pointer.
        /// </summary>
        [DispId(0x4dd)]
        ISoftConstraint EquipmentItemSC { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4dd)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4d8)]
        ISoftConstraint LocationSC { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The parent is marshaled as IDispatch into a plain object, so its members can only be
        /// reached late-bound. The collection interface uses the same DispIds 0x38 to 0x3a for
        /// Parent, SubType and SubTypeTitle.
        /// </summary>
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x4d6)]
        ISoftConstraint PostSC { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d6)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4d7)]
        ISoftConstraint StaffMemberSC { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d7)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x39)]
        cpSCLoadBalancingSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)] get; }
        /// <summary>
        /// Returned as a BSTR and converted to a managed string.
        /// </summary>
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
