/*
 * Declares the callback interface through which a COM server reports create, modify and delete
 * events for four kinds of included soft-constraint objects, plus the deletion of a load-balancing
 * constraint. A .NET class implements these methods and is registered as a sink, and the server
 * then calls them by DispId. For each kind there is a Before/After pair per operation. Create,
 * modify and before-delete calls receive the live object, while after-delete calls receive only
 * two identifying strings. Modify calls also name the property that changed.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime supplies no implementation here, and InterfaceIsIDispatch means
    /// calls arrive through IDispatch::Invoke. The DispId selects which method the server reaches,
    /// not the method name or the order of declaration. Changing a DispId breaks the binding to the
    /// server, while reordering or renaming the declarations does not.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7BD2E20C-3D28-4F28-812D-C9570569B825")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISCLoadBalancingsEvents
    {
        /// <summary>
        /// After a delete, only an object id and a host key arrive as BSTR strings, so a handler
        /// cannot query the removed object through this call. ObjectId and HostKey are the only
        /// data a handler has to match its own records.
        /// </summary>
        [DispId(0x302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteSCLoadBalancing([MarshalAs(UnmanagedType.BStr)] [In] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In] string HostKey);
        /// <summary>
        /// The Before and After create ids are adjacent (0x58D, 0x58E), as in every group. The
        /// declaration order jumps between ids, for example 0x591 is declared before 0x58F, and
        /// this is harmless because dispatch goes by id alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x58D)]
        void BeforeCreateIncludePostSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludePostSC Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x58E)]
        void AfterCreateIncludePostSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludePostSC Object);
        /// <summary>
        /// Modify events carry the interface of the object being changed plus the property name as
        /// a BSTR. One Before/After pair fires per property, so a handler that needs the old value
        /// must read it in the Before call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x591)]
        void BeforeModifyIncludePostSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludePostSC Object, [MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x592)]
        void AfterModifyIncludePostSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludePostSC Object, [MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x58F)]
        void BeforeDeleteIncludePostSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludePostSC Object);
        [DispId(0x590)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteIncludePostSC([MarshalAs(UnmanagedType.BStr)] [In] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In] string HostKey);
        /// <summary>
        /// The location group uses ids 0x599 to 0x59E: create 0x599/0x59A, delete 0x59B/0x59C and
        /// modify 0x59D/0x59E. As with the post group, before-delete passes the object and
        /// after-delete passes strings.
        /// </summary>
        [DispId(0x599)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeLocationSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeLocationSC Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x59A)]
        void AfterCreateIncludeLocationSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeLocationSC Object);
        [DispId(0x59D)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyIncludeLocationSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeLocationSC Object, [MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        [DispId(0x59E)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyIncludeLocationSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeLocationSC Object, [MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        [DispId(0x59B)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeLocationSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeLocationSC Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x59C)]
        void AfterDeleteIncludeLocationSC([MarshalAs(UnmanagedType.BStr)] [In] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In] string HostKey);
        /// <summary>
        /// The staff member group occupies 0x593 to 0x598, between the post group (0x58D to 0x592)
        /// and the location group. A new event needs an id that none of these ranges uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x593)]
        void BeforeCreateIncludeStaffMemberSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeStaffMemberSC Object);
        [DispId(0x594)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateIncludeStaffMemberSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeStaffMemberSC Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x597)]
        void BeforeModifyIncludeStaffMemberSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeStaffMemberSC Object, [MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        [DispId(0x598)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyIncludeStaffMemberSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeStaffMemberSC Object, [MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        [DispId(0x595)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeStaffMemberSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeStaffMemberSC Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x596)]
        void AfterDeleteIncludeStaffMemberSC([MarshalAs(UnmanagedType.BStr)] [In] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In] string HostKey);
        /// <summary>
        /// The equipment item group takes 0x59F to 0x5AA's lower half, 0x59F to 0x5A4, directly
        /// after the location group. Its ids follow the same create, delete, modify order within
        /// the range.
        /// </summary>
        [DispId(0x59F)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeEquipmentItemSC Object);
        [DispId(0x5A0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeEquipmentItemSC Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5A3)]
        void BeforeModifyIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeEquipmentItemSC Object, [MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5A4)]
        void AfterModifyIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeEquipmentItemSC Object, [MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        [DispId(0x5A1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface)] [In] IIncludeEquipmentItemSC Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5A2)]
        void AfterDeleteIncludeEquipmentItemSC([MarshalAs(UnmanagedType.BStr)] [In] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In] string HostKey);
    }
}
