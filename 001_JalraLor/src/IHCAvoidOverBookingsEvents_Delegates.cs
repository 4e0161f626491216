/*
 * Defines the handler delegate types for notifications from an avoid-over-bookings collection, one
 * per Before or After stage of Create, Delete and Modify on Constraint, HCAvoidOverBooking and
 * HardConstraint objects. Each parameter is marked In and marshalled either as a COM interface or
 * as a BSTR string. ComVisible(false) keeps the delegates out of the exported COM type
 * information.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Create handlers receive the created object as their only argument, marshalled from a COM
    /// interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_AfterCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_AfterCreateHCAvoidOverBookingEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCAvoidOverBooking Object);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_AfterCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// After delete handlers get two BSTR strings, ObjectId and HostKey, instead of the object.
    /// This holds for all three object kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_AfterDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_AfterDeleteHCAvoidOverBookingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_AfterDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the object and PropertyName. For each object kind, the Before and After
    /// delegates have the same parameters, so one method can serve both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_AfterModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_AfterModifyHCAvoidOverBookingEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCAvoidOverBooking Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_AfterModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Here MarshalAs precedes In. The order of attributes has no effect, so this signature
    /// marshals the same way as its neighbours.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_BeforeCreateConstraintEventHandler([MarshalAs(UnmanagedType.Interface), In] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_BeforeCreateHCAvoidOverBookingEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCAvoidOverBooking Object);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_BeforeCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Before delete handlers still receive the object as an interface, unlike their After
    /// counterparts above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_BeforeDeleteConstraintEventHandler([MarshalAs(UnmanagedType.Interface), In] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_BeforeDeleteHCAvoidOverBookingEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCAvoidOverBooking Object);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_BeforeDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_BeforeModifyConstraintEventHandler([MarshalAs(UnmanagedType.Interface), In] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_BeforeModifyHCAvoidOverBookingEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCAvoidOverBooking Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCAvoidOverBookingsEvents_BeforeModifyHardConstraintEventHandler([MarshalAs(UnmanagedType.Interface), In] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
