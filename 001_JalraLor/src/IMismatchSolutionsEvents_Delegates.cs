/*
 * Declares handler delegate types for mismatch-solution notifications from COM, covering
 * IMismatchSolution and IProblemSolution across Before and After of Create, Delete and Modify,
 * twelve in all. Create and before-delete handlers receive the object as a COM interface, and
 * modify handlers also receive the property name as a BSTR. After-delete handlers receive only
 * ObjectId and HostKey. Every delegate returns void and is hidden from COM by ComVisible(false).
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_AfterCreateMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_AfterCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Both AfterDelete delegates here share one (string, string) shape, so a single method can be
    /// bound to each. Which subject was removed is known only from which event fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_AfterDeleteMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_AfterModifyMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_AfterModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_BeforeCreateMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// BeforeDelete still passes the IMismatchSolution itself, unlike AfterDelete, which gives only
    /// the id strings. Any data from the object has to be read here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_BeforeModifyMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IMismatchSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
