/*
 * Declares the sixty handler types behind ISCPreferredUsagesEvents_Event: a Before and an After
 * handler for Create, Delete and Modify, for each of ten kinds (nine Include*SC interfaces plus
 * SCPreferredUsage). Create handlers take the affected object, and Modify handlers take the object
 * plus the property name. Delete handlers differ by phase: before deletion the object itself is
 * passed, and after deletion only two strings. Every parameter is marked In, so nothing a handler
 * assigns to it goes back to the COM caller. Every type is kept out of COM by ComVisible(false).
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// AfterCreate handlers, one per kind. UnmanagedType.Interface means the argument arrives as a
    /// COM interface pointer wrapped in a runtime callable wrapper. A handler that stores it keeps
    /// the underlying COM object referenced until that wrapper is released.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterCreateIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
    /// <summary>
    /// Kinds follow the same alphabetical sequence in every group, so the nth delegate of each
    /// group refers to the same kind. Keeping that sequence makes the six groups line up when one
    /// is changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterCreateIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterCreateIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterCreateIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);
    /// <summary>
    /// Each kind gets its own parameter type, so a single handler method cannot serve two kinds
    /// unless it is written once per signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterCreateIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterCreateIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterCreateIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterCreateIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterCreateSCPreferredUsageEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPreferredUsage Object);
    /// <summary>
    /// AfterDelete handlers receive no object, only ObjectId and HostKey as input BSTR strings. A
    /// handler that needs anything else about a deleted item has to capture it in the matching
    /// BeforeDelete handler, which still gets the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterDeleteIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterDeleteIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterDeleteIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterDeleteIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// A null BSTR from COM marshals to a null string, so handlers comparing ObjectId or HostKey
    /// should allow for null.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterDeleteIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterDeleteIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterDeleteIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterDeleteIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The item kind's own AfterDelete uses the same two-string shape as the Include kinds. Because
    /// of that, one method with a (string, string) signature can be converted to any of these ten
    /// delegate types.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterDeleteSCPreferredUsageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// AfterModify handlers get the changed object and PropertyName. No value argument exists, so
    /// any current value has to be read from the object itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterModifyIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterModifyIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterModifyIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterModifyIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Object parameter always comes first and PropertyName second, in every Modify delegate of
    /// both phases.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterModifyIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterModifyIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterModifyIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterModifyIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Modify handler for SCPreferredUsage items, same two-parameter shape as the Include kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_AfterModifySCPreferredUsageEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPreferredUsage Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreate handlers mirror the AfterCreate ones parameter for parameter. They are still
    /// distinct delegate types, so each event keeps its own type even though one method can be
    /// attached to both.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeCreateIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeCreateIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeCreateIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeCreateIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeCreateIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeCreateIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeCreateIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeCreateIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    /// <summary>
    /// As in AfterCreate, SCPreferredUsage appears here in place of an Include interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeCreateSCPreferredUsageEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPreferredUsage Object);
    /// <summary>
    /// BeforeDelete handlers, unlike AfterDelete ones, receive the object itself rather than
    /// ObjectId and HostKey. This is the last point at which the delete events supply the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeDeleteIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeDeleteIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeDeleteIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeDeleteIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeDeleteIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeDeleteIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    /// <summary>
    /// BeforeDelete for SCPreferredUsage also passes the object, matching the Include kinds in this
    /// group.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeDeleteSCPreferredUsageEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPreferredUsage Object);
    /// <summary>
    /// BeforeModify handlers take the same Object and PropertyName pair as AfterModify. There is no
    /// return value and no ref parameter, so the handler has no argument through which to cancel or
    /// alter the change.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeModifyIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeModifyIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeModifyIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeModifyIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeModifyIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeModifyIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeModifyIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeModifyIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Last of the sixty; SCPreferredUsage closes every group, after the nine Include kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredUsagesEvents_BeforeModifySCPreferredUsageEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPreferredUsage Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
