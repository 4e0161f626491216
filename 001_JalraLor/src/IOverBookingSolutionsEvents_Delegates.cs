/*
 * Declares twelve handler signatures for a collection of overbooking solutions. They cover
 * overbooking solutions and problem solutions at six moments each: before and after create, delete
 * and modify. The set matches the by-activities collection's signatures without its per-activity
 * kind. After-delete handlers get ObjectId and HostKey strings, the other create and delete
 * handlers get the object as a COM interface, and modify handlers also get a PropertyName string.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_AfterCreateOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_AfterCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// These delegates are separate types from the identically shaped ones of the by-activities
    /// collection. A handler written for one collection's event must be wrapped in the other
    /// collection's delegate type before it can subscribe there.
    /// </summary>
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_AfterModifyOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The attributes appear in varying order, with In before or after MarshalAs. Attribute order
    /// has no effect: every parameter is still in-only and marshaled the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_AfterModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionsEvents_BeforeModifyProblemSolutionEventHandler([MarshalAs(UnmanagedType.Interface), In] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
