/*
 * Declares the twelve handler delegates for create, delete and modify notifications on two object
 * kinds: one group is typed to ISequencingReason and the other to IUnschedulabilityReason. Create,
 * before-delete and modify handlers receive the object as a COM interface pointer. Modify handlers
 * also get the property name, and after-delete handlers get only two BSTR strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) keeps the delegate out of any exported type library. The parameter is
    /// marked In, so the argument is marshaled only toward the handler and not back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_AfterCreateSequencingReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISequencingReason Object);
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// After a delete, the handler gets no object reference, only the ObjectId and HostKey strings,
    /// so code that needs the deleted item must work from those identifiers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_AfterDeleteSequencingReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take both the object and the PropertyName string, in that order; swapping or
    /// dropping a parameter changes the delegate signature that every subscriber must match.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_AfterModifySequencingReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISequencingReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers receive the object as an interface pointer, just as the after-create
    /// handlers do.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_BeforeCreateSequencingReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISequencingReason Object);
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// Before-delete, unlike after-delete, still passes the object itself as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_BeforeDeleteSequencingReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISequencingReason Object);
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
    /// <summary>
    /// Before-modify carries the same two arguments, in the same order, as after-modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_BeforeModifySequencingReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISequencingReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISequencingReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
