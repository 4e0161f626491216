/*
 * Handler signatures for collection-level notifications about three object kinds: the concrete
 * reason and its two more general interfaces, ISequencingReason and IUnschedulabilityReason. Each
 * kind has Before and After variants of Create, Delete and Modify, making eighteen delegates in
 * all. Every one is kept out of COM exports by ComVisible(false), so only managed subscribers use
 * these types. Every parameter is [In], so arguments are marshaled one way, from the COM source
 * into the handler.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Object arrives as a COM interface pointer wrapped for managed code. Its declared type is the
    /// concrete reason, while the next two delegates give the same event through the two more
    /// general interfaces.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_AfterCreateMoreThanMaximumReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] MoreThanMaximumReason Object);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_AfterCreateSequencingReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// The after-delete handlers differ from every other delegate here: they receive no object at
    /// all, only two BSTR strings named ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_AfterDeleteMoreThanMaximumReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_AfterDeleteSequencingReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object together with the changed property's name, so one
    /// subscription covers changes to any of its properties.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_AfterModifyMoreThanMaximumReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] MoreThanMaximumReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_AfterModifySequencingReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers share the single-object signature of the after-create ones, so one
    /// method shape can serve both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_BeforeCreateMoreThanMaximumReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] MoreThanMaximumReason Object);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_BeforeCreateSequencingReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Unlike the after-delete form, the before-delete handler still receives the object itself as
    /// an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_BeforeDeleteMoreThanMaximumReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] MoreThanMaximumReason Object);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_BeforeDeleteSequencingReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// The before-modify signatures match the after-modify ones exactly: the object plus the
    /// property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_BeforeModifyMoreThanMaximumReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] MoreThanMaximumReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_BeforeModifySequencingReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IMoreThanMaximumReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
