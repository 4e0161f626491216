/*
 * Handler signatures for collection-level events on leave-activity-under-resourced objects. Before
 * and after create, modify and delete each appear in four variants. The object is typed as the
 * concrete LeaveActivityUnderResourced or as IOverBookingSolution, IOverBookingSolutionByActivity
 * or IProblemSolution. Objects cross as interface pointers and ids and property names as BSTRs,
 * all [In] only. ComVisible(false) keeps the delegates out of COM exports.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterCreateLeaveActivityUnderResourcedEventHandler([In, MarshalAs(UnmanagedType.Interface)] LeaveActivityUnderResourced Object);
    /// <summary>
    /// The IOverBookingSolution variant has the same shape as the concrete one, with the object
    /// seen only through that interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    /// <summary>
    /// IOverBookingSolutionByActivity has its own delegate type next to IOverBookingSolution, so
    /// handlers for the two are declared and attached separately.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionByActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
    /// <summary>
    /// Delegate types with equal signatures are not interchangeable in C#. A handler created as one
    /// variant's type cannot be attached where another variant's type is expected.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// After-delete handlers get the ObjectId and HostKey strings and no object. All four variants
    /// use this same pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterDeleteLeaveActivityUnderResourcedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionByActivityEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object and PropertyName. The old and new values are not
    /// parameters and have to be read through the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterModifyLeaveActivityUnderResourcedEventHandler([In, MarshalAs(UnmanagedType.Interface)] LeaveActivityUnderResourced Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionByActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_AfterModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create matches after-create's single-object shape. Its void return and [In]
    /// parameters send nothing back to the raising side.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeCreateLeaveActivityUnderResourcedEventHandler([In, MarshalAs(UnmanagedType.Interface)] LeaveActivityUnderResourced Object);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionByActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Before-delete still passes the object as an interface pointer, unlike after-delete's two
    /// strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeDeleteLeaveActivityUnderResourcedEventHandler([In, MarshalAs(UnmanagedType.Interface)] LeaveActivityUnderResourced Object);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Before-modify takes the same object and PropertyName pair as after-modify, in the same four
    /// typings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeModifyLeaveActivityUnderResourcedEventHandler([In, MarshalAs(UnmanagedType.Interface)] LeaveActivityUnderResourced Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionByActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILeaveActivityUnderResourcedsEvents_BeforeModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
