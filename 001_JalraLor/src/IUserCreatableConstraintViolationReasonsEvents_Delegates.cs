/*
 * Defines 18 void handler signatures, each hidden from COM, in six groups of three that follow the
 * same After/Before and Create/Delete/Modify layout as the usage preference pattern delegates.
 * Within a group the three delegates differ only in the object type: IResourceReason,
 * IUnschedulabilityReason or UserCreatableConstraintViolationReason. All arguments are input-only,
 * with objects marshalled as interface pointers and text as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_AfterCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_AfterCreateUserCreatableConstraintViolationReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] UserCreatableConstraintViolationReason Object);
    /// <summary>
    /// The AfterDelete trio takes only the ObjectId and HostKey strings. The three signatures match
    /// exactly, yet the delegate types are distinct and cannot be converted to one another.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_AfterDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_AfterDeleteUserCreatableConstraintViolationReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The AfterModify trio adds the PropertyName string after the object, so handlers must branch
    /// on it to single out one property.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_AfterModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_AfterModifyUserCreatableConstraintViolationReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] UserCreatableConstraintViolationReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The BeforeCreate trio has the same object-only shape as AfterCreate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_BeforeCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_BeforeCreateUserCreatableConstraintViolationReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] UserCreatableConstraintViolationReason Object);
    /// <summary>
    /// Unlike AfterDelete, the BeforeDelete trio still receives the object pointer rather than its
    /// identifying strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteUserCreatableConstraintViolationReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] UserCreatableConstraintViolationReason Object);
    /// <summary>
    /// The BeforeModify trio mirrors AfterModify: the object first, then PropertyName, in that
    /// fixed positional order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_BeforeModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUserCreatableConstraintViolationReasonsEvents_BeforeModifyUserCreatableConstraintViolationReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] UserCreatableConstraintViolationReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
