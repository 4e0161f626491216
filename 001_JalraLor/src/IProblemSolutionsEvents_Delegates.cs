/*
 * Declares the six handler signatures for the problem-solution collection. Create, before-delete
 * and modify handlers receive the IProblemSolution as a COM interface pointer, while after-delete
 * receives only the ObjectId and HostKey strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IProblemSolutionsEvents_AfterCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Only the two strings arrive here, so a handler must match on ObjectId and HostKey rather
    /// than on an object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IProblemSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IProblemSolutionsEvents_AfterModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IProblemSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IProblemSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IProblemSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
