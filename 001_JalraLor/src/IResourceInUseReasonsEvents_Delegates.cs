/*
 * Handler types for IResourceInUseReasonsEvents_Event, covering before and after create, delete
 * and modify for three kinds of reason object. Create handlers, before-delete handlers and modify
 * handlers receive the object as a COM interface pointer, and modify handlers also receive the
 * property name. After-delete handlers receive only two BSTR strings, ObjectId and HostKey. Every
 * delegate returns void, so a handler cannot pass a value back to the COM caller. All arguments
 * are marked [In], so they flow one way only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The parameter type is ResourceInUseReason as it stands, while the sibling delegates use the
    /// interfaces IResourceReason and IUnschedulabilityReason.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_AfterCreateResourceInUseReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ResourceInUseReason Object);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_AfterCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// No object reference is passed after a delete, so a handler can tell which object was
    /// affected only from the ObjectId and HostKey strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_AfterDeleteResourceInUseReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_AfterDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The handler receives the object and the name of the changed property, and no other detail,
    /// so any filtering by property has to compare PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_AfterModifyResourceInUseReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ResourceInUseReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_AfterModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The object arrives as a COM interface pointer that the runtime wraps for managed use, so a
    /// handler reads it through that interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_BeforeCreateResourceInUseReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ResourceInUseReason Object);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_BeforeCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Unlike the after-delete delegate for the same kind, this one receives the object itself
    /// rather than identifying strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_BeforeDeleteResourceInUseReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ResourceInUseReason Object);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_BeforeDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// It has the same (Object, PropertyName) signature as the matching after-modify delegate, but
    /// the two delegate types cannot be used in place of each other.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_BeforeModifyResourceInUseReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ResourceInUseReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_BeforeModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourceInUseReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
