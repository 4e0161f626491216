/*
 * Declares handler signatures for collection-level notifications about three solution kinds:
 * create, modify and delete, each in a Before and an After form. Create handlers and Before-delete
 * handlers receive the object itself as a COM interface pointer. Modify handlers also receive the
 * name of the changed property. After-delete handlers receive only an ObjectId and HostKey string
 * pair. Every delegate is hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_AfterCreateOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_AfterCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// The parameter is the SwapDoubleBookedResourceSolution class type, yet it is marshalled as an
    /// interface pointer, so the handler is given the object's COM interface rather than a copy of
    /// its data.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_AfterCreateSwapDoubleBookedResourceSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] SwapDoubleBookedResourceSolution Object);
    /// <summary>
    /// After a delete, the handler receives identifiers as BSTRs instead of the object; ObjectId
    /// and HostKey together are all a subscriber gets to match the removed item against its own
    /// records.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteSwapDoubleBookedResourceSolutionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object plus the name of the property that changed, so one
    /// handler can serve every property by switching on PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_AfterModifyOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_AfterModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_AfterModifySwapDoubleBookedResourceSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] SwapDoubleBookedResourceSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers get the same interface-typed argument as the After-create form.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateSwapDoubleBookedResourceSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] SwapDoubleBookedResourceSolution Object);
    /// <summary>
    /// Before-delete handlers still receive the live object, unlike the After-delete form, so any
    /// data needed later must be read here.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteSwapDoubleBookedResourceSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] SwapDoubleBookedResourceSolution Object);
    /// <summary>
    /// The Before-modify form mirrors After-modify, passing the object and property name, both
    /// marshalled in one direction only because of [In].
    /// </summary>
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_BeforeModifyProblemSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISwapDoubleBookedResourceSolutionsEvents_BeforeModifySwapDoubleBookedResourceSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] SwapDoubleBookedResourceSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
