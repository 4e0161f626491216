/*
 * Declares eighteen handler signatures for create, delete and modify notifications, each in a
 * Before and an After form, for constraints, hard constraints and HCSharedWithDepartment objects.
 * They follow the same layout as the same-time-activity set: items are marshaled as COM interface
 * pointers, property names as BSTRs, and after-delete notifications carry only ObjectId and
 * HostKey strings. Every delegate is ComVisible(false), and every parameter is In-only, so changes
 * a handler makes to its arguments do not flow back to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The constraint and hard-constraint signatures here take the same parameters as their
    /// same-time-activity counterparts, so one method can serve both, even though the delegate
    /// types are distinct.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_AfterCreateConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
    /// <summary>
    /// HCSharedWithDepartment is passed directly as the parameter type, using the short In and
    /// MarshalAs attribute forms, with the same marshaling as the long forms elsewhere in the file.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_AfterCreateHCSharedWithDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSharedWithDepartment Object);
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_AfterCreateHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
    /// <summary>
    /// After a delete, the handler gets two BSTR strings and no interface pointer, so any lookup it
    /// needs has to be keyed on ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_AfterDeleteConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_AfterDeleteHCSharedWithDepartmentEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_AfterDeleteHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// A single handler receives changes to every property of a constraint and must inspect
    /// PropertyName to tell them apart.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_AfterModifyConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_AfterModifyHCSharedWithDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSharedWithDepartment Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_AfterModifyHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Uses the same parameter shape as the after-create form, so one method can be attached to
    /// both events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_BeforeCreateConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_BeforeCreateHCSharedWithDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSharedWithDepartment Object);
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_BeforeCreateHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
    /// <summary>
    /// Before-delete still hands over the IConstraint itself. It is the last signature in this
    /// constraint set that gives a handler the whole item rather than its identifiers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_BeforeDeleteConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_BeforeDeleteHCSharedWithDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSharedWithDepartment Object);
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_BeforeDeleteHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_BeforeModifyConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Pairs the item with the property name, matching the after-modify form for
    /// HCSharedWithDepartment.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_BeforeModifyHCSharedWithDepartmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSharedWithDepartment Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same shape as the after-modify hard-constraint signature, with an IHardConstraint pointer
    /// and a BSTR property name, both In-only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSharedWithDepartmentsEvents_BeforeModifyHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
