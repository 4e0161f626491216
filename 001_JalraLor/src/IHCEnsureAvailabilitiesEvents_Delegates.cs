/*
 * Defines the handler delegate types for COM notifications from an ensure-availabilities
 * collection. They cover Before and After stages of Create, Delete and Modify on Constraint,
 * HCEnsureAvailability and HardConstraint objects. Every parameter is input-only, with objects
 * marshalled as COM interfaces and names or identifiers as BSTR strings. ComVisible(false) hides
 * these delegates from the exported COM type information.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Create handlers, Before and After, take the object as their single argument; the order of In
    /// and MarshalAs here does not change marshalling.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_AfterCreateConstraintEventHandler([MarshalAs(UnmanagedType.Interface), In] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_AfterCreateHCEnsureAvailabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureAvailability Object);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_AfterCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// After delete handlers receive only ObjectId and HostKey as strings, since the object is no
    /// longer passed once the delete has been reported.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_AfterDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_AfterDeleteHCEnsureAvailabilityEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_AfterDeleteHardConstraintEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    /// <summary>
    /// Modify handlers receive the object and the name of the property concerned, so a single
    /// handler can filter on PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_AfterModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_AfterModifyHCEnsureAvailabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureAvailability Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_AfterModifyHardConstraintEventHandler([MarshalAs(UnmanagedType.Interface), In] IHardConstraint Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    /// <summary>
    /// Before handlers for each object kind have the same parameters as the After handler for the
    /// same operation, except for delete.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_BeforeCreateConstraintEventHandler([MarshalAs(UnmanagedType.Interface), In] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_BeforeCreateHCEnsureAvailabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureAvailability Object);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_BeforeCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Before delete handlers receive the object itself, unlike the After delete handlers, which
    /// get identifier strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_BeforeDeleteConstraintEventHandler([MarshalAs(UnmanagedType.Interface), In] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_BeforeDeleteHCEnsureAvailabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureAvailability Object);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_BeforeDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// For each object kind, Before and After modify share one signature, so one method can be
    /// attached to both events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_BeforeModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_BeforeModifyHCEnsureAvailabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureAvailability Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureAvailabilitiesEvents_BeforeModifyHardConstraintEventHandler([MarshalAs(UnmanagedType.Interface), In] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
