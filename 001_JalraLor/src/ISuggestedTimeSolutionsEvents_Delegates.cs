/*
 * Declares the twelve handler delegates for the suggested time solutions event source. They cover
 * before and after create, delete and modify, each for two object kinds: IProblemSolution and
 * ISuggestedTimeSolution. Objects marshal as COM interface pointers, strings as BSTRs, and every
 * parameter is [In]. ISuggestedTimeSolutionsEvents_Event uses these delegate types for its events,
 * so a signature change here changes what its subscribers must accept.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
    /// <summary>
    /// After-delete delegates take ObjectId and HostKey strings instead of the removed object. A
    /// handler that needs data from the object must capture it in the matching before-delete
    /// handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify delegates pair the object with the PropertyName string naming the property concerned.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
    /// <summary>
    /// Before-delete delegates still receive the object, unlike the after-delete ones above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
