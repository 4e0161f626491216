/*
 * Twelve handler types for IResourceReasonsEvents_Event: before and after create, delete and
 * modify for IResourceReason and IUnschedulabilityReason. Object arguments are marshaled as COM
 * interface pointers and strings as BSTRs, all of them in-only. Every delegate returns void.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_AfterCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// The two after-delete types share the signature (ObjectId, HostKey). One handler method can
    /// be bound to both, but each event needs its own delegate instance of its own type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_AfterDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_AfterModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_BeforeCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Before-delete passes the object through its interface, whereas the after-delete types above
    /// pass only two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_BeforeDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_BeforeModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourceReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
