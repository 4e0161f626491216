/*
 * Delegate types for the reason-collection events, one per create, delete and modify notification,
 * in After and Before pairs across three kinds of reason. Create, before-delete and modify
 * handlers receive the affected object marshaled as a COM interface pointer, and modify handlers
 * also receive the changed property name as a BSTR. After-delete handlers receive only two BSTR
 * strings, the object ID and the host key, instead of the object. Every type is marked
 * ComVisible(false), so none of them is exposed to COM callers.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// AvoidConcurrencyReason is marshaled as an interface in the same way as the I-prefixed types
    /// in the neighbouring delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_AfterCreateAvoidConcurrencyReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvoidConcurrencyReason Object);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_AfterCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Unlike the before-delete form, which still gets the object, the after-delete form gets only
    /// ObjectId and HostKey as strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_AfterDeleteAvoidConcurrencyReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_AfterDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take two parameters: the object, and the name of the property that changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_AfterModifyAvoidConcurrencyReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvoidConcurrencyReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_AfterModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_BeforeCreateAvoidConcurrencyReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvoidConcurrencyReason Object);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_BeforeCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Before-delete handlers get the object itself as their single parameter, in the same shape as
    /// the create handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_BeforeDeleteAvoidConcurrencyReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvoidConcurrencyReason Object);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_BeforeDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Before-modify delegates have the same signature as their After counterparts and differ only
    /// in type name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_BeforeModifyAvoidConcurrencyReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvoidConcurrencyReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_BeforeModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Eighteen delegates in all: three reason kinds, times create, delete and modify, times After
    /// and Before.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvoidConcurrencyReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
