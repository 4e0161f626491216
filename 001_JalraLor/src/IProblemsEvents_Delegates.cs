/*
 * Declares the handler signatures for the problems collection: Problem-typed handlers for create,
 * delete and modify, plus ObjectWithId variants for after-delete and before/after modify. Object
 * arguments are marshaled as COM interface pointers, even the Problem class type, and names and
 * keys are marshaled as input-only BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IProblemsEvents_AfterCreateProblemEventHandler([In, MarshalAs(UnmanagedType.Interface)] Problem Object);
    /// <summary>
    /// Shares its ObjectId and HostKey signature with AfterDeleteProblem, so one method with that
    /// parameter list can be attached to both events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProblemsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IProblemsEvents_AfterDeleteProblemEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Receives the object through its IObjectWithId view rather than as a Problem, alongside the
    /// property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProblemsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IProblemsEvents_AfterModifyProblemEventHandler([In, MarshalAs(UnmanagedType.Interface)] Problem Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IProblemsEvents_BeforeCreateProblemEventHandler([In, MarshalAs(UnmanagedType.Interface)] Problem Object);
    [ComVisible(false)]
    public delegate void IProblemsEvents_BeforeDeleteProblemEventHandler([In, MarshalAs(UnmanagedType.Interface)] Problem Object);
    [ComVisible(false)]
    public delegate void IProblemsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IProblemsEvents_BeforeModifyProblemEventHandler([In, MarshalAs(UnmanagedType.Interface)] Problem Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
