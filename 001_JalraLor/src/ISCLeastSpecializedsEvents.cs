/*
 * Declares the late-bound COM event interface for soft-constraint objects. It has a Before and an
 * After notification for creating, deleting and modifying each of three kinds of included items:
 * equipment items, locations and staff members. There is also an after-delete notification for the
 * constraint object itself. Each call is matched by its DispId rather than by name or declaration
 * order. Object arguments arrive as COM interface pointers, and identifiers and property names
 * arrive as BSTR strings.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType(2) makes this an IDispatch-only interface, so calls go through Invoke with the
    /// DispIds below. TypeLibType 0x1010 combines the hidden and dispatchable type-library flags.
    /// </summary>
    [ComImport, Guid("74C25421-247B-4DA6-8EB3-C84A20106993"), TypeLibType(0x1010), InterfaceType(2)]
    public interface ISCLeastSpecializedsEvents
    {
        /// <summary>
        /// Each kind has six consecutive DispIds in the order BeforeCreate, AfterCreate,
        /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. For equipment items these run from
        /// 0x59f to 0x5a4, so AfterCreate is 0x5a0.
        /// </summary>
        [DispId(0x5a0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCreateIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
        /// <summary>
        /// Location events use 0x599 to 0x59e, so AfterCreate is 0x59a. The declarations here are
        /// alphabetical and do not follow the DispId order.
        /// </summary>
        [DispId(0x59a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        /// <summary>
        /// Staff member events use the lowest block, 0x593 to 0x598.
        /// </summary>
        [DispId(0x594), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCreateIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
        /// <summary>
        /// After-delete events pass only the object's id and host key as strings, not an interface
        /// pointer like the other events.
        /// </summary>
        [DispId(0x5a2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x59c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x596), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The only event for the constraint object itself. Its DispId 0x2ea lies outside the 0x593
        /// to 0x5a4 range used by the included-item events.
        /// </summary>
        [DispId(0x2ea), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteSCLeastSpecialized([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify events add the name of the changed property as a second BSTR argument.
        /// </summary>
        [DispId(0x5a4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifyIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x59e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x598), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifyIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x59f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
        [DispId(0x599), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        [DispId(0x593), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
        /// <summary>
        /// Before-delete events still pass the live object interface, unlike the after-delete
        /// events, which pass only its id and key.
        /// </summary>
        [DispId(0x5a1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
        [DispId(0x59b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        [DispId(0x595), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
        [DispId(0x5a3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x59d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x597), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
