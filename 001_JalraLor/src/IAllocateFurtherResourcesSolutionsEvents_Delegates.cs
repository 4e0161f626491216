/*
 * Declares 24 handler delegates for notifications from a collection of allocate-further-resources
 * solutions. Before and after create, delete and modify are each given for four subjects: the
 * AllocateFurtherResourcesSolution type and the IChangeResourcesSolution, IMismatchSolution and
 * IProblemSolution interfaces. Create and before-delete take one interface reference. After-delete
 * takes ObjectId and HostKey strings. Modify takes the object plus a PropertyName string. Every
 * delegate is ComVisible(false) and every parameter is In-only. Within each group of four, the
 * subjects keep the same order, so the same change made in several places can be checked line
 * against line.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// MarshalAs(Interface) passes the new solution as a COM interface reference typed by the
    /// AllocateFurtherResourcesSolution type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterCreateAllocateFurtherResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] AllocateFurtherResourcesSolution Object);
    /// <summary>
    /// The same event, seen through the IChangeResourcesSolution interface; a subscriber picks the
    /// delegate whose parameter type it wants to work with.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// After-delete gives only two BSTR strings, ObjectId and HostKey. A handler cannot reach the
    /// deleted solution through this callback and must match on those strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterDeleteAllocateFurtherResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    /// <summary>
    /// Here MarshalAs comes before In, while neighbouring lines put In first. Attribute order has
    /// no effect on marshaling, so these signatures are equivalent.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    /// <summary>
    /// After-modify passes the solution and the name of the changed property. A handler filters on
    /// PropertyName to react to one property.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterModifyAllocateFurtherResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] AllocateFurtherResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    /// <summary>
    /// Before-create has the same single-object shape as after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeCreateAllocateFurtherResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] AllocateFurtherResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler([MarshalAs(UnmanagedType.Interface), In] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Before-delete still passes the object reference, unlike after-delete's two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteAllocateFurtherResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] AllocateFurtherResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler([MarshalAs(UnmanagedType.Interface), In] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([MarshalAs(UnmanagedType.Interface), In] IProblemSolution Object);
    /// <summary>
    /// Before-modify matches after-modify's object-plus-PropertyName shape, so a single method can
    /// be attached to both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeModifyAllocateFurtherResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] AllocateFurtherResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The last of the 24 delegates, closing the ProblemSolution subject of the before-modify
    /// group.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAllocateFurtherResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
