/*
 * Defines the handler delegate types for collection-level notifications about double-booking
 * unschedule solutions. Four object kinds, OverBookingSolution, OverBookingSolutionByActivity,
 * ProblemSolution and UnscheduleActivityWithDoubleBookingSolution, each have Before and After
 * delegates for create, delete and modify, twenty-four in all.
 * IUnscheduleActivityWithDoubleBookingSolutionsEvents_EventProvider stores a handler of one of
 * these types in a sink helper field for each subscription. Objects cross as COM interface
 * pointers and ids and property names as BSTR strings, all inbound only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Create handlers get only the new object; In() and In are the same attribute written with and
    /// without parentheses, as used throughout these declarations.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateOverBookingSolutionEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateOverBookingSolutionByActivityEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateProblemSolutionEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Unlike its siblings, this parameter is typed as UnscheduleActivityWithDoubleBookingSolution
    /// rather than an I-prefixed type, yet it is still marshaled as a COM interface pointer; the
    /// create, modify and Before-delete delegates for this kind use the same type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateUnscheduleActivityWithDoubleBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] UnscheduleActivityWithDoubleBookingSolution Object);
    /// <summary>
    /// After-delete delegates pass the object id and host key as BSTR strings, not the object, so
    /// handlers receive identifiers only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string ObjectId, [In(), MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteOverBookingSolutionByActivityEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string ObjectId, [In(), MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string ObjectId, [In(), MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteUnscheduleActivityWithDoubleBookingSolutionEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string ObjectId, [In(), MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify pairs the changed object with the BSTR property name; the matching
    /// Before-modify delegate shares this parameter list, so one method can serve both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyOverBookingSolutionEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyOverBookingSolutionByActivityEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyProblemSolutionEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyUnscheduleActivityWithDoubleBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] UnscheduleActivityWithDoubleBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create has the same single-parameter shape as the After-create delegate of its kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateOverBookingSolutionByActivityEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateUnscheduleActivityWithDoubleBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] UnscheduleActivityWithDoubleBookingSolution Object);
    /// <summary>
    /// Before-delete still passes the object as an interface pointer, while the After-delete
    /// delegates above carry only strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteUnscheduleActivityWithDoubleBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] UnscheduleActivityWithDoubleBookingSolution Object);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyOverBookingSolutionByActivityEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyUnscheduleActivityWithDoubleBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] UnscheduleActivityWithDoubleBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
