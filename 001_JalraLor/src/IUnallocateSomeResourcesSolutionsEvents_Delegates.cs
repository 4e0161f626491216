/*
 * Defines the handler delegate types for collection-level notifications about
 * unallocate-some-resources solutions. Each of four object kinds, ChangeResourcesSolution,
 * MismatchSolution, ProblemSolution and UnallocateSomeResourcesSolution, has Before and After
 * delegates for create, delete and modify, twenty-four in all. Objects cross as COM interface
 * pointers and ids and property names as BSTR strings, all marked inbound only, and
 * ComVisible(false) keeps every delegate out of the type library.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Create delegates take only the object concerned; the same single-parameter shape repeats for
    /// each of the four object kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    /// <summary>
    /// IProblemSolution also appears among the double-booking solution delegates; here it is one of
    /// the four kinds this collection reports on.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterCreateUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);
    /// <summary>
    /// After-delete delegates take the object id and host key as two BSTR strings instead of an
    /// interface pointer, so the handler receives identifiers only, id first.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterDeleteUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify pairs the object with the BSTR name of the property concerned; the
    /// Before-modify delegates further down use this same two-parameter shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_AfterModifyUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create receives the object as an interface pointer, with the same signature as the
    /// matching After-create delegate above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeCreateUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);
    /// <summary>
    /// Before-delete still passes the object as an interface pointer, whereas the After-delete
    /// delegates above get only id and host key strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object);
    /// <summary>
    /// Before-modify delegates share the After-modify parameter list for their kind, so one handler
    /// method can be converted to both delegate types of a pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUnallocateSomeResourcesSolutionsEvents_BeforeModifyUnallocateSomeResourcesSolutionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IUnallocateSomeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
