/*
 * Supplies the eighteen delegate types behind the sequencing collection's events. They cover
 * IConstraint, HCEnsureSequencing and IHardConstraint across create, delete and modify, in both
 * Before and After phases. Every parameter is inbound: objects as COM interface pointers, text as
 * BSTR. The argument shape follows the operation: create passes the object, modify adds
 * PropertyName, Before-delete passes the object, and After-delete passes only ObjectId and
 * HostKey. All are marked ComVisible(false), so COM clients never see them directly.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_AfterCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// The concrete HCEnsureSequencing type is the parameter here, marshalled across COM as an
    /// interface pointer like the I-prefixed kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_AfterCreateHCEnsureSequencingEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureSequencing Object);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_AfterCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Only two strings arrive here; any code that needs the removed constraint's data must work
    /// from ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_AfterDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_AfterDeleteHCEnsureSequencingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_AfterDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This takes the same object argument as the create handlers, plus the name of the property
    /// the notification refers to.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_AfterModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_AfterModifyHCEnsureSequencingEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureSequencing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_AfterModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_BeforeCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_BeforeCreateHCEnsureSequencingEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureSequencing Object);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_BeforeCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Unlike its After counterpart, this handler is given the IConstraint object rather than
    /// identifier strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_BeforeDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_BeforeDeleteHCEnsureSequencingEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureSequencing Object);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_BeforeDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_BeforeModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_BeforeModifyHCEnsureSequencingEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureSequencing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The parameters are exactly those of AfterModifyHardConstraint, so one method with that
    /// signature can be bound to both delegate types.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureSequencingsEvents_BeforeModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
