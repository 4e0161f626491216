/*
 * Declares the callback signatures for notifications from the non-contact-periods collection.
 * There are six actions (before and after create, modify and delete), each reported through three
 * views of the affected object: IConstraint, HCNonContactPeriodsByWeek and IHardConstraint. That
 * gives 18 delegate types. Object parameters are marshalled as COM interface pointers and strings
 * as BSTRs. All are marked [In], so data flows only into the handler and nothing is marshalled
 * back. ComVisible(false) leaves every one of these types out of what is exported to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create signature: a single object parameter. The three views of a creation differ only
    /// in the type the object is given, so a handler can choose the view whose members it needs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_AfterCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_AfterCreateHCNonContactPeriodsByWeekEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCNonContactPeriodsByWeek Object);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_AfterCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// After-delete signatures carry no object, only ObjectId and HostKey as strings, so a handler
    /// must identify the removed item from those two values alone.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_AfterDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_AfterDeleteHCNonContactPeriodsByWeekEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_AfterDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify signatures add PropertyName, a BSTR naming the property involved, alongside the
    /// object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_AfterModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_AfterModifyHCNonContactPeriodsByWeekEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCNonContactPeriodsByWeek Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_AfterModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create signatures mirror after-create: one object parameter in one of the three
    /// views.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_BeforeCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_BeforeCreateHCNonContactPeriodsByWeekEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCNonContactPeriodsByWeek Object);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_BeforeCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Before-delete differs from after-delete: here the handler still receives the object itself,
    /// not its id and host key.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_BeforeDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_BeforeDeleteHCNonContactPeriodsByWeekEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCNonContactPeriodsByWeek Object);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_BeforeDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Before-modify signatures take the object and the property name and return void. With no ref
    /// or out parameter, a handler has no parameter through which to return a result to the sender.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_BeforeModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_BeforeModifyHCNonContactPeriodsByWeekEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCNonContactPeriodsByWeek Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCNonContactPeriodsByWeeksEvents_BeforeModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
