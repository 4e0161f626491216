/*
 * Defines the handler signatures for collection-level events on insufficient-freetime reasons.
 * Before and after create, modify and delete each come in four variants. One variant types the
 * object as the concrete reason type; the other three use the IResourceReason,
 * IUnschedulabilityReason or IResourceUnavailabilityReason interface. Every parameter is [In], so
 * a string a handler reassigns is not passed back to the raising side. ComVisible(false) keeps
 * these delegates out of any exported type library.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Receives the new object as the concrete InsufficientFreetimeAvailableReason class, marshaled
    /// as a COM interface pointer. The next three variants use interfaces instead.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterCreateInsufficientFreetimeAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientFreetimeAvailableReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterCreateResourceReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    /// <summary>
    /// Among the reason collections here, only this one has an IResourceUnavailabilityReason
    /// variant. The other two use only the resource and unschedulability levels.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// After-delete handlers get no object reference, only the two BSTR strings ObjectId and
    /// HostKey. All four after-delete variants use this same pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteInsufficientFreetimeAvailableReasonEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the object plus PropertyName, so one handler can cover every property
    /// of that object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterModifyInsufficientFreetimeAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientFreetimeAvailableReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterModifyResourceReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create has the same single-object shape as after-create. With a void return and only
    /// [In] parameters, the signature gives a handler no way to send a replacement back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateInsufficientFreetimeAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientFreetimeAvailableReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Unlike after-delete, before-delete handlers still receive the object itself as an interface
    /// pointer, so they can read its properties through it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteInsufficientFreetimeAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientFreetimeAvailableReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason Object);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Neither the old nor the new value is a parameter. A handler that needs a value reads the
    /// named property through the object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyInsufficientFreetimeAvailableReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientFreetimeAvailableReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IResourceUnavailabilityReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In][MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
