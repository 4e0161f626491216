/*
 * Eighteen handler types for IResourceUnavailabilityReasonsEvents_Event, covering before and after
 * create, delete and modify for IResourceReason, IResourceUnavailabilityReason and
 * IUnschedulabilityReason. The marshaling attributes and the parameter types are written with
 * global::. That makes them resolve from the root namespace even if a type with the same name is
 * nearer in scope. ComVisible is left unqualified and relies on the using directive. Object
 * arguments cross as COM interface pointers and strings as BSTRs, and every argument is one-way.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create handler for the IResourceReason kind; the argument arrives as a runtime wrapper
    /// over the COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_AfterCreateResourceReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceReason Object);
    /// <summary>
    /// Same shape as the delegate above, but typed to IResourceUnavailabilityReason, so the handler
    /// sees that interface's members directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceUnavailabilityReason Object);
    /// <summary>
    /// Typed to IUnschedulabilityReason; a handler bound here is never given an object of the other
    /// two kinds through this parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// After-delete handlers get ObjectId and HostKey as BSTRs and no object reference; a null BSTR
    /// reaches the handler as a null string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_AfterDeleteResourceReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Its parameter list matches the other after-delete delegates, yet it is a separate type, so
    /// one delegate instance cannot serve two of these events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Like every delegate here it returns void, so a handler has no result to send back to the COM
    /// source.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers receive the object first and then the name of the changed property.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_AfterModifyResourceReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceReason Object, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Both the IResourceUnavailabilityReason object and PropertyName are marked [In], so nothing
    /// is marshaled back after the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceUnavailabilityReason Object, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same two-argument order as the other modify delegates, with the object typed to
    /// IUnschedulabilityReason.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IUnschedulabilityReason Object, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers receive the object itself rather than an identifier.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_BeforeCreateResourceReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceReason Object);
    /// <summary>
    /// Same before-create shape, typed to IResourceUnavailabilityReason.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceUnavailabilityReason Object);
    /// <summary>
    /// Before-create for IUnschedulabilityReason, again passing the object as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// Before-delete handlers, unlike after-delete ones, receive the object as an interface instead
    /// of ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceReason Object);
    /// <summary>
    /// Before-delete typed to IResourceUnavailabilityReason, so the handler can read the object
    /// through that interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceUnavailabilityReason Object);
    /// <summary>
    /// Before-delete for IUnschedulabilityReason, with the same single-object signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// Before-modify signatures match the after-modify ones exactly, object first and then
    /// PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_BeforeModifyResourceReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceReason Object, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify for IResourceUnavailabilityReason; it is a distinct type from its after-modify
    /// counterpart despite the identical parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IResourceUnavailabilityReason Object, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The last of the eighteen, mirroring the IUnschedulabilityReason after-modify delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourceUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IUnschedulabilityReason Object, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
