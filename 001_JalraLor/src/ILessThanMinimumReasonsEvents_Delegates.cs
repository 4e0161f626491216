/*
 * Defines the handler types for collection-level notifications about three reason kinds, giving 18
 * delegates. Each create, delete and modify change is raised before and after. Create and
 * before-delete handlers receive the affected object as a COM interface pointer, and modify
 * handlers also get the property name. After-delete handlers get two strings in place of the
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The object parameter is typed as LessThanMinimumReason, while the other two kinds below use
    /// I-prefixed interface types. MarshalAs Interface still passes it across as an interface
    /// pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_AfterCreateLessThanMinimumReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] LessThanMinimumReason Object);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_AfterCreateSequencingReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// After-delete handlers receive ObjectId and HostKey as BSTR strings and no object reference.
    /// The before-delete delegates further down still receive the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_AfterDeleteLessThanMinimumReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_AfterDeleteSequencingReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers get both the changed object and a PropertyName string naming the property
    /// that changed, so one handler can branch on which property it was.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_AfterModifyLessThanMinimumReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] LessThanMinimumReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_AfterModifySequencingReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_BeforeCreateLessThanMinimumReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] LessThanMinimumReason Object);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_BeforeCreateSequencingReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    /// <summary>
    /// Before-delete handlers receive the object itself, so a handler can still read it. The
    /// after-delete form gets only the identifying strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_BeforeDeleteLessThanMinimumReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] LessThanMinimumReason Object);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_BeforeDeleteSequencingReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_BeforeModifyLessThanMinimumReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] LessThanMinimumReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_BeforeModifySequencingReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISequencingReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Last of the 18 delegates; the before-modify group has the same object-plus-name shape as the
    /// after-modify group.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILessThanMinimumReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
