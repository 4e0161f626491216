/*
 * Declares 18 handler types: Before or After timing, times Create, Delete or Modify, times three
 * kinds, namely IProblemSolution, RemoveSuggestedTimeSolution and ISuggestedTimeSolution. The
 * object travels as a COM interface pointer, and names and identifiers travel as BSTR strings, all
 * marked [In]. After-delete handlers are the exception among object-carrying events: they get
 * ObjectId and HostKey strings instead of the object. Modify handlers take the object followed by
 * PropertyName.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Within each group of three, the kinds are ordered alphabetically by the name after the event
    /// prefix: ProblemSolution, RemoveSuggestedTimeSolution, then SuggestedTimeSolution.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_AfterCreateRemoveSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] RemoveSuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
    /// <summary>
    /// Once an item is deleted, its handler only receives the two identifying strings. Code that
    /// needs more than ObjectId and HostKey must capture it in the Before-delete handler for the
    /// same kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_AfterDeleteRemoveSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The property name arrives as a BSTR and becomes an ordinary .NET string, so a handler can
    /// compare it directly to decide which change it cares about.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_AfterModifyRemoveSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] RemoveSuggestedTimeSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_BeforeCreateRemoveSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] RemoveSuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
    /// <summary>
    /// Before-delete handlers get the object, unlike the After-delete ones, so this is the point
    /// where a subscriber can still read the item's own data.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteRemoveSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] RemoveSuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_BeforeModifyRemoveSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] RemoveSuggestedTimeSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the final handler type. The Before-modify shape matches the After-modify shape for
    /// the same kind, so one method can serve both through method-group conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRemoveSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
