/*
 * Handler signatures for collection-level notifications covering three object kinds: the concrete
 * reason and the broader IResourceReason and IUnschedulabilityReason interfaces. Each kind gets
 * Before and After forms of Create, Delete and Modify, making eighteen delegates. All of them
 * carry ComVisible(false), which leaves them out of what COM sees, so they serve managed
 * subscribers only. Arguments are all marked [In] and flow one way, from the event source into the
 * handler: objects as interface pointers and text as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The object is marshaled as a COM interface pointer typed as the concrete reason; the two
    /// delegates after it describe the same notification through the broader interfaces.
    /// </summary>
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_AfterCreateNoResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] NoResourceAvailableReason Object);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Every after-delete handler in this file takes two strings, ObjectId and HostKey, and no
    /// object reference, unlike all the other delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_AfterDeleteNoResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers get both the object and the property name, so a single handler sees
    /// changes to any property of that object.
    /// </summary>
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_AfterModifyNoResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] NoResourceAvailableReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers share the single-object shape used by after-create, so one method can
    /// be attached to both.
    /// </summary>
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_BeforeCreateNoResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] NoResourceAvailableReason Object);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Before-delete still hands over the object as an interface pointer, in contrast to the
    /// string-only after-delete form.
    /// </summary>
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_BeforeDeleteNoResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] NoResourceAvailableReason Object);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Before-modify signatures are identical to the after-modify ones: the object first, then the
    /// property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_BeforeModifyNoResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] NoResourceAvailableReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void INoResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
