/*
 * Callback signatures for a collection's create, delete and modify notifications about four item
 * kinds: least-specialized items and include-equipment-item, include-location and
 * include-staff-member items. Each notification has a Before and an After form. Create, modify and
 * before-delete handlers receive the item as a COM interface pointer, and modify handlers also
 * receive the property name. After-delete handlers receive only an ObjectId and a HostKey string.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The created equipment-item include arrives as an inbound COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterCreateIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    /// <summary>
    /// The staff-member include item follows the same create signature as the equipment and
    /// location forms.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterCreateIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    /// <summary>
    /// SCLeastSpecialized is marshaled as an interface pointer like the include-item arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterCreateSCLeastSpecializedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCLeastSpecialized Object);
    /// <summary>
    /// After deletion, only the equipment-item include's ObjectId and HostKey reach the handler, so
    /// it cannot call into the removed item.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterDeleteIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The least-specialized item's after-delete handler has the same two-string form as the
    /// include items.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterDeleteSCLeastSpecializedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the changed item first and then the name of the property that
    /// changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterModifyIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterModifyIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The After-modify form for least-specialized items also carries the property name as a BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_AfterModifySCLeastSpecializedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCLeastSpecialized Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers take the same single-item argument as the After-create handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeCreateIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeCreateSCLeastSpecializedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCLeastSpecialized Object);
    /// <summary>
    /// Before deletion the handler still receives the equipment-item include itself, not just its
    /// identifiers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    /// <summary>
    /// The least-specialized item is likewise passed by reference before it is deleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeDeleteSCLeastSpecializedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCLeastSpecialized Object);
    /// <summary>
    /// The Before-modify form matches the After-modify form: the item plus the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeModifyIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the final Before-modify signature, for the least-specialized item with its property
    /// name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCLeastSpecializedsEvents_BeforeModifySCLeastSpecializedEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCLeastSpecialized Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
