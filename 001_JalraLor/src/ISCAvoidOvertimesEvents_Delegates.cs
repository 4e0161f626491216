/*
 * Declares the handler signatures for a set of notifications: before and after each create, delete
 * and modify, for each of four object kinds, giving 24 delegates. Object arguments cross from COM
 * as interface pointers, and identifiers and property names cross as BSTR strings.
 * ComVisible(false) keeps these delegates out of what the assembly exposes to COM. The companion
 * event interface uses one delegate per event, and the event provider stores each subscribed
 * handler in the matching delegate field of a sink object.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterCreateIncludeLocationSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterCreateIncludePostSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterCreateIncludeStaffMemberSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    /// <summary>
    /// SCAvoidOvertime is named here by its class type but is still marshalled as a COM interface
    /// pointer, like the I-prefixed types used for the other three kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterCreateSCAvoidOvertimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCAvoidOvertime Object);
    /// <summary>
    /// After-delete handlers get only the ObjectId and HostKey strings, not an object, whereas the
    /// before-delete handlers further down receive the object itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterDeleteIncludeLocationSCEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterDeleteIncludePostSCEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterDeleteIncludeStaffMemberSCEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterDeleteSCAvoidOvertimeEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object together with the name of the property concerned, so one
    /// handler can serve changes to any property.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterModifyIncludeLocationSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterModifyIncludePostSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterModifyIncludeStaffMemberSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_AfterModifySCAvoidOvertimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCAvoidOvertime Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers take the object as an interface pointer, with the same argument shape
    /// as the after-create handlers above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeCreateIncludeLocationSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeCreateIncludePostSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeCreateIncludeStaffMemberSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeCreateSCAvoidOvertimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCAvoidOvertime Object);
    /// <summary>
    /// Before-delete handlers get the object, so a subscriber can still inspect it, while the
    /// matching after-delete handlers get only string identifiers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeDeleteIncludeLocationSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeDeleteIncludePostSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeDeleteSCAvoidOvertimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCAvoidOvertime Object);
    /// <summary>
    /// Before-modify handlers mirror the after-modify ones, taking the object and the property
    /// name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeModifyIncludeLocationSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeModifyIncludePostSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeModifyIncludeStaffMemberSCEventHandler([In][MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCAvoidOvertimesEvents_BeforeModifySCAvoidOvertimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCAvoidOvertime Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
