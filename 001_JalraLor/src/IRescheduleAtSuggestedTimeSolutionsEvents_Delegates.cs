/*
 * Declares 18 handler types: Before or After timing, times Create, Delete or Modify, times three
 * kinds, namely IProblemSolution, RescheduleAtSuggestedTimeSolution and ISuggestedTimeSolution.
 * Objects are marshaled as COM interface pointers and strings as BSTRs, all as [In] by-value
 * parameters. After-delete handlers receive ObjectId and HostKey rather than the object. Modify
 * handlers receive the object followed by PropertyName.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Separate [In][MarshalAs] brackets here and combined [In, MarshalAs] brackets on the
    /// RescheduleAtSuggestedTimeSolution lines produce identical marshaling, so the mixed styles
    /// can be changed freely.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateRescheduleAtSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] RescheduleAtSuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler([In][MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
    /// <summary>
    /// The deleted object is not handed over, only its two identifying strings. Any further detail
    /// must be captured by the Before-delete handler for the same kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteRescheduleAtSuggestedTimeSolutionEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The property name is a BSTR, so it arrives as a .NET string that a handler can compare
    /// directly to filter the changes it reacts to.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifyRescheduleAtSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] RescheduleAtSuggestedTimeSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler([In][MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateRescheduleAtSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] RescheduleAtSuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler([In][MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
    /// <summary>
    /// Before-delete handlers still receive the object itself, unlike the After-delete handlers
    /// above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteRescheduleAtSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] RescheduleAtSuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler([In][MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifyRescheduleAtSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] RescheduleAtSuggestedTimeSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the last of the 18. The Before-modify and After-modify signatures for each kind
    /// match, so one method can be attached to both through method-group conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler([In][MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
