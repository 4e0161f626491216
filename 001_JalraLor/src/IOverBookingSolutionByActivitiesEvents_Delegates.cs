/*
 * Defines the handler signatures for events on a collection of overbooking solutions by activity,
 * covering three object kinds: the overbooking solution, the per-activity overbooking solution and
 * the problem solution. Each kind has six moments (before and after create, before and after
 * delete, and before and after modify), giving eighteen delegates. Create and before-delete
 * handlers receive the object as a COM interface, and after-delete handlers receive only ObjectId
 * and HostKey strings. Modify handlers receive the object and a PropertyName string. The
 * attributes are written fully qualified here but marshal exactly like the short In and MarshalAs
 * forms used elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Create handlers take only the new object, as an interface pointer, with no property name.
    /// The before-create delegates further down have this same single-argument shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionByActivityEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_AfterCreateProblemSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// After-delete is the one moment whose signature drops the object. ObjectId and HostKey arrive
    /// as BSTRs, which managed code sees as ordinary strings, so any lookup a handler does for the
    /// removed object has to be keyed on these two values.
    /// </summary>
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionByActivityEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_AfterDeleteProblemSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The object is passed as an interface pointer, so a handler reads current values through that
    /// interface rather than from event arguments. Only the property's name is supplied, not its
    /// old or new value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolution Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionByActivityEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_AfterModifyProblemSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProblemSolution Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create shares the single-interface shape of after-create, so the same handler logic
    /// can inspect the object at both moments. The void return means nothing can be handed back
    /// through the signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionByActivityEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_BeforeCreateProblemSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Unlike after-delete, before-delete still passes the object as an interface. Of the two
    /// delete moments, this is the one that gives a handler the object itself rather than its id
    /// and host key.
    /// </summary>
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolution Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_BeforeDeleteProblemSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProblemSolution Object);
    /// <summary>
    /// Before-modify and after-modify delegates of one kind have identical parameter lists, yet
    /// they are distinct delegate types and are not assignable to each other. A shared handler
    /// method needs a separate delegate instance for each event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolution Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionByActivityEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IOverBookingSolutionByActivitiesEvents_BeforeModifyProblemSolutionEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProblemSolution Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
