/*
 * Defines the handler signatures for the eighteen IHCSuggestedTimesEvents events: Before and After
 * variants of create, delete and modify for three object kinds. Create and BeforeDelete handlers
 * receive the object as a COM interface pointer, modify handlers also get the changed property's
 * name, and AfterDelete handlers get only two strings. Each delegate is void with In-only
 * parameters, so nothing returns to the source through them.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// MarshalAs Interface means Object arrives as a runtime callable wrapper; a handler that
    /// stores it keeps the underlying COM object alive until the wrapper is collected or released
    /// with Marshal.ReleaseComObject.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_AfterCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// Unlike the other two kinds, the parameter type here is HCSuggestedTime rather than an
    /// I-prefixed interface, yet it is still marshaled as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_AfterCreateHCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSuggestedTime Object);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_AfterCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// After a delete the handler gets ObjectId and HostKey as BSTR-marshaled strings instead of
    /// the object, so any other data about the deleted object must be read in the matching
    /// BeforeDelete handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_AfterDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_AfterDeleteHCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_AfterDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers get the object and the name of the changed property; a null BSTR from the
    /// source arrives here as a null string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_AfterModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_AfterModifyHCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSuggestedTime Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_AfterModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_BeforeCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_BeforeCreateHCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSuggestedTime Object);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_BeforeCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_BeforeDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_BeforeDeleteHCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSuggestedTime Object);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_BeforeDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_BeforeModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_BeforeModifyHCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSuggestedTime Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSuggestedTimesEvents_BeforeModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
