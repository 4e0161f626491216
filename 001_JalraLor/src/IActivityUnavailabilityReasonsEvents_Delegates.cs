/*
 * Declares twelve handler delegates for notifications from a collection of activity unavailability
 * reasons. They cover create, delete and modify, each in before and after forms, for two subjects:
 * the ActivityUnavailabilityReason type and the IUnschedulabilityReason interface. Three parameter
 * shapes recur: create and before-delete get a lone object, after-delete gets two BSTR strings,
 * and modify gets an object plus a property-name BSTR. Every delegate is ComVisible(false). Every
 * parameter is marked In, so nothing a handler assigns to a parameter is marshaled back to the COM
 * caller.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// MarshalAs(Interface) gives the handler a COM interface reference to the reason object. The
    /// handler can call into that object, but because of In it cannot replace the reference the
    /// caller holds.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_AfterCreateActivityUnavailabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityUnavailabilityReason Object);
    /// <summary>
    /// Same shape as the previous delegate, but typed by the IUnschedulabilityReason interface. The
    /// fully qualified attribute and type names mean exactly what the short forms elsewhere in this
    /// file mean.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// After-delete handlers receive no object, only ObjectId and HostKey as strings. They must
    /// therefore identify the removed reason by those two values alone.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_AfterDeleteActivityUnavailabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers get both the object and the name of the changed property. A handler that
    /// cares about one property must compare PropertyName itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_AfterModifyActivityUnavailabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityUnavailabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create gets the reason object, with the same parameter shape as after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_BeforeCreateActivityUnavailabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityUnavailabilityReason Object);
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// Unlike after-delete, before-delete still passes the object itself, so a handler can read its
    /// state.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_BeforeDeleteActivityUnavailabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityUnavailabilityReason Object);
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// Before-modify has the same object-plus-PropertyName shape as after-modify, so one method can
    /// handle both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_BeforeModifyActivityUnavailabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityUnavailabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
