/*
 * Thirty delegate types, one for each callback of IChangeUnallocateResourcesSolutionsEvents, each
 * with the same parameter list as that callback. They cover five kinds: change-resources,
 * change-unallocate-resources, mismatch, problem and unallocate-some-resources solutions, each
 * with before and after create, delete and modify. All are ComVisible(false), so none is exported
 * to COM. Objects cross as interface pointers and names or identifiers as BSTRs, inbound only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Each name follows the pattern interface name, underscore, callback name, EventHandler, so
    /// every delegate lines up with exactly one callback of the same name in
    /// IChangeUnallocateResourcesSolutionsEvents. Keep the two in step when adding a callback.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    /// <summary>
    /// The parameter type is ChangeUnallocateResourcesSolution, matching
    /// AfterCreateChangeUnallocateResourcesSolution in the source interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterCreateChangeUnallocateResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChangeUnallocateResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Create handlers get the new object only, with no property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterCreateUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);
    /// <summary>
    /// After-delete handlers, this one and the four that follow, receive just ObjectId and HostKey
    /// as BSTRs. None of the five after-delete delegates carries the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterDeleteChangeUnallocateResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterDeleteUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The five after-modify handlers each pair the object with the name of the property that
    /// changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterModifyChangeUnallocateResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChangeUnallocateResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_AfterModifyUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Before group repeats the After group's five kinds in the same order: change-resources,
    /// change-unallocate-resources, mismatch, problem, unallocate-some-resources.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeCreateChangeUnallocateResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChangeUnallocateResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeCreateUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);
    /// <summary>
    /// Before-delete handlers take the object itself, the only delete handlers that can reach it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteChangeUnallocateResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChangeUnallocateResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);
    /// <summary>
    /// Before-modify handlers share the after-modify parameter list of object plus property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeModifyChangeUnallocateResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChangeUnallocateResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Matches the callback with DispId 1545 in the source interface, the BeforeModify slot of the
    /// 1541 to 1546 run.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChangeUnallocateResourcesSolutionsEvents_BeforeModifyUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
