/*
 * Defines the eighteen handler types for the periods-per-week events: Before and After, times
 * Create, Delete and Modify, times three object kinds. Object arguments are marshaled as COM
 * interface pointers, which reach managed code as runtime callable wrappers, and names arrive as
 * BSTR strings. Every handler returns void and takes only [In] parameters, so nothing flows back
 * to the caller through these signatures.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Create handlers take a single object argument. The three kinds differ only in its declared
    /// type, so the general kind sees its argument only through the IConstraint view.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_AfterCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// HCMaximumPeriodsPerWeek is declared as a concrete type but marshaled with
    /// UnmanagedType.Interface, so what crosses the boundary is still an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_AfterCreateHCMaximumPeriodsPerWeekEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumPeriodsPerWeek Object);
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_AfterCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// After-delete handlers get two strings, ObjectId and HostKey, instead of an object. Code that
    /// must identify the removed item has to work from these values alone.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_AfterDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHCMaximumPeriodsPerWeekEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the object plus PropertyName. A handler interested in one property must
    /// compare that string itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_AfterModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_AfterModifyHCMaximumPeriodsPerWeekEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumPeriodsPerWeek Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_AfterModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers have the same single-object shape as their After counterparts, so one
    /// method can be wrapped in either delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_BeforeCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHCMaximumPeriodsPerWeekEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumPeriodsPerWeek Object);
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Unlike after-delete, the before-delete handlers still receive an object reference rather
    /// than identifying strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHCMaximumPeriodsPerWeekEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumPeriodsPerWeek Object);
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Before-modify handlers share the two-argument object and PropertyName shape with
    /// after-modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_BeforeModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHCMaximumPeriodsPerWeekEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumPeriodsPerWeek Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the last of the eighteen, completing the six variants for the hard-constraint kind.
    /// Each event on the matching event interface is typed by one of these delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
