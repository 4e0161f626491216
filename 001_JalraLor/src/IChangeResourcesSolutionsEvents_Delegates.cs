/*
 * Delegate types for collection-level notifications about three object kinds:
 * IChangeResourcesSolution, IMismatchSolution and IProblemSolution. Each kind gets a handler for
 * before and after create, delete and modify, eighteen delegates in all. Every delegate is
 * ComVisible(false), so none is exported to COM. Objects are marshaled as COM interface pointers
 * and text as BSTR, inbound only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Create handlers take just the object, with no property name. Because of [In], reassigning
    /// the parameter inside a handler is not sent back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// After-delete handlers identify the removed object by two BSTRs, ObjectId and HostKey,
    /// instead of an interface pointer. The same shape repeats for mismatch and problem solutions.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the object together with the changed property's name, so one handler
    /// covers every property of that object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers receive the same object type as the matching after-create ones.
    /// Before and after signatures match for create and modify and differ only for delete.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Before-delete handlers still get the object as an interface pointer, unlike after-delete
    /// handlers, which get only its identifying strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Before-modify handlers mirror the after-modify parameter list: object plus property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
