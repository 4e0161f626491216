/*
 * Defines the 42 handler signatures for events raised by a usage-spreads collection. They are the
 * Before and After forms of Create, Delete and Modify for usage spreads and for six kinds of
 * included item, giving seven delegates per action form. Every signature takes one of three
 * shapes: object only, object plus property name, or two strings after a delete.
 * ISCUsageSpreadsEvents_Event declares one event per delegate, with matching names.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// AfterCreate handlers receive the item as an interface pointer. [In] marshals it into the
    /// handler only, so the handler has no way to pass a different object back.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterCreateIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterCreateIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterCreateIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterCreateIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterCreateIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterCreateSCUsageSpreadEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCUsageSpread Object);
    /// <summary>
    /// After-delete handlers take ObjectId and HostKey as BSTRs instead of an object. Any state a
    /// subscriber keys by object reference must be found through these strings instead.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterDeleteIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterDeleteIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterDeleteIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterDeleteIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// All seven after-delete delegates share the (string, string) shape, so one method with that
    /// signature can be converted to each of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterDeleteSCUsageSpreadEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the item and PropertyName. The Before and After forms have identical
    /// parameters, so a single method can be attached to both events.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterModifyIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterModifyIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterModifyIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterModifyIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterModifyIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_AfterModifySCUsageSpreadEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCUsageSpread Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreate has the same single-object shape as AfterCreate; only the event a handler is
    /// attached to tells it which side of the creation it is on.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeCreateIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeCreateIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeCreateIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeCreateIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeCreateSCUsageSpreadEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCUsageSpread Object);
    /// <summary>
    /// BeforeDelete still passes the whole object, so the item's properties can be read here. The
    /// matching AfterDelete handler receives only its two key strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeDeleteIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeDeleteIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    /// <summary>
    /// Each delegate is a distinct type even where signatures match, so a variable of one delegate
    /// type cannot be assigned to another event without creating a new delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeDeleteIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeDeleteSCUsageSpreadEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCUsageSpread Object);
    /// <summary>
    /// BeforeModify names the property concerned. The signature returns void and has no ref or out
    /// parameter, so it gives the handler no channel for sending a value back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeModifyIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeModifyIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeModifyIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeModifyIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Like every delegate here, this one is ComVisible(false): the types serve managed subscribers
    /// and stay out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCUsageSpreadsEvents_BeforeModifySCUsageSpreadEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCUsageSpread Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
