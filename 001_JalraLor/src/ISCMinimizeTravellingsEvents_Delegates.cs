/*
 * Callback signatures for a collection's create, delete and modify notifications about seven item
 * kinds: minimize-travelling items and include-equipment-item, include-location,
 * include-pooled-resource, include-post, include-staff-member and include-student-set items. Each
 * notification has a Before and an After form. Create, modify and before-delete handlers receive
 * the item as a COM interface pointer, and modify handlers also receive the property name as a
 * BSTR. After-delete handlers receive only ObjectId and HostKey strings, so they have no reference
 * to the removed item.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The created equipment-item include is passed inbound as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    /// <summary>
    /// Pooled-resource includes use the same single-item create signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterCreateIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    /// <summary>
    /// Post includes use the same single-item create signature as the other include kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterCreateIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterCreateIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    /// <summary>
    /// Student-set includes also use the same single-item create signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterCreateIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    /// <summary>
    /// SCMinimizeTravelling is marshaled as an interface pointer, like the include arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterCreateSCMinimizeTravellingEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCMinimizeTravelling Object);
    /// <summary>
    /// After deletion the equipment-item include is identified only by its ObjectId and HostKey
    /// strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The pooled-resource include's after-delete handler takes the same two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterDeleteIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterDeleteIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The student-set include's after-delete handler also gets only the two identifying strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterDeleteIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Deleting a minimize-travelling item reports the same ObjectId and HostKey pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterDeleteSCMinimizeTravellingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers take the changed item and then the name of the property that changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// For pooled-resource includes, the After-modify form has the same item-plus-name shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterModifyIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterModifyIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterModifyIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// For student-set includes, the After-modify form also passes the item and the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterModifyIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// For minimize-travelling items, the After-modify form carries the property name as a BSTR as
    /// well.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_AfterModifySCMinimizeTravellingEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCMinimizeTravelling Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers take the same single-item argument as After-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    /// <summary>
    /// The pooled-resource Before-create form matches its After-create form.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeCreateIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeCreateIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    /// <summary>
    /// The student-set Before-create form matches its After-create form.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeCreateIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    /// <summary>
    /// The minimize-travelling Before-create form takes only the item.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeCreateSCMinimizeTravellingEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCMinimizeTravelling Object);
    /// <summary>
    /// Before deletion the handler still receives the equipment-item include itself, unlike the
    /// two-string After form.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    /// <summary>
    /// The pooled-resource include is likewise passed by reference before it is deleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeDeleteIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    /// <summary>
    /// The post include is also passed as an interface pointer before it is deleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeDeleteIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    /// <summary>
    /// The student-set include is passed by reference before it is deleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeDeleteIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    /// <summary>
    /// The minimize-travelling item keeps its interface-pointer form before deletion.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeDeleteSCMinimizeTravellingEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCMinimizeTravelling Object);
    /// <summary>
    /// Before-modify handlers use the same item-plus-property-name shape as After-modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The pooled-resource Before-modify form takes the item and the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeModifyIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The post Before-modify form takes the item and the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeModifyIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The student-set Before-modify form takes the item and the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeModifyIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This last signature covers a pending change to a minimize-travelling item, with its property
    /// name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCMinimizeTravellingsEvents_BeforeModifySCMinimizeTravellingEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCMinimizeTravelling Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
