/*
 * Declares 24 handler types, one for each mix of Before or After timing, Create, Delete or Modify,
 * and four solution kinds: IChangeResourcesSolution, IMismatchSolution, IProblemSolution and
 * ReallocateDeferedResourcesSolution. Create handlers, Modify handlers and Before-delete handlers
 * receive the object itself as a COM interface pointer. After-delete handlers receive two BSTR
 * strings, ObjectId and HostKey, and Modify handlers also receive the changed property's name.
 * Every parameter is [In] and passed by value, so reassigning one inside a handler never reaches
 * the COM caller, though calls made on a received object still act on that object.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// UnmanagedType.Interface passes the object as a COM interface pointer, so the handler works
    /// with a wrapper around that pointer rather than with a copy of the object's data.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterCreateReallocateDeferedResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ReallocateDeferedResourcesSolution Object);
    /// <summary>
    /// After a delete the handler receives no object, only the ObjectId and HostKey strings. A
    /// subscriber that must match the deleted item needs those values recorded earlier, for example
    /// in the matching Before-delete handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterDeleteReallocateDeferedResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object first and the property name second. In this file they are
    /// the only handlers given both an object and a string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_AfterModifyReallocateDeferedResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ReallocateDeferedResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Before-create handlers have the same single-object shape as the After-create ones. One
    /// method taking that parameter type can therefore be attached to both events through
    /// method-group conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeCreateReallocateDeferedResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ReallocateDeferedResourcesSolution Object);
    /// <summary>
    /// Before-delete handlers still receive the object itself, in contrast to the After-delete
    /// handlers, which get only ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteReallocateDeferedResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ReallocateDeferedResourcesSolution Object);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the last of the 24. The four kinds appear in the same alphabetical order in each
    /// group of four, so a missing combination is easy to spot.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionsEvents_BeforeModifyReallocateDeferedResourcesSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ReallocateDeferedResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
