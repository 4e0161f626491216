/*
 * Declares the handler signatures for collection-level events on
 * insufficient-wildcard-resource-available reasons. Before and after create, modify and delete
 * each come in three variants: the concrete type, IResourceReason and IUnschedulabilityReason.
 * Objects travel as COM interface pointers, and ids and names as BSTRs, all marked [In]. Every
 * delegate is hidden from COM with ComVisible(false).
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The concrete variants name InsufficientWildcardResourceAvailableReason unqualified, while
    /// the interface variants spell out the JalraLor prefix. Both forms resolve within the same
    /// namespace.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateInsufficientWildcardResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientWildcardResourceAvailableReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// After-delete passes only the strings ObjectId and HostKey, so a handler can identify the
    /// deleted item only by these values.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteInsufficientWildcardResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);
    /// <summary>
    /// Modify handlers receive the object and the property name but no value. A handler that needs
    /// the value must read it from the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyInsufficientWildcardResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientWildcardResourceAvailableReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);
    /// <summary>
    /// Before-create has the same single-object shape as after-create. A void return and [In]
    /// parameters give the handler no way to return a substitute object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateInsufficientWildcardResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientWildcardResourceAvailableReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// Before-delete still passes the object reference, whereas after-delete carries only the two
    /// strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteInsufficientWildcardResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientWildcardResourceAvailableReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyInsufficientWildcardResourceAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientWildcardResourceAvailableReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);
    [ComVisible(false)]
    public delegate void IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);
}
