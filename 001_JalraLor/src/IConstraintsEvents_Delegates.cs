/*
 * Declares the six handler signatures for constraint notifications, typed on IConstraint.
 * After-delete passes only the ObjectId and HostKey strings. The other handlers pass the
 * IConstraint interface pointer, and the modify handlers add the property name.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IConstraintsEvents_AfterCreateConstraintEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint Object);
    /// <summary>
    /// This is the only handler with no IConstraint argument, so a subscriber must recognise the
    /// removed constraint by ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintsEvents_AfterDeleteConstraintEventHandler([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
    [ComVisible(false)]
    public delegate void IConstraintsEvents_AfterModifyConstraintEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintsEvents_BeforeCreateConstraintEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint Object);
    /// <summary>
    /// Before-delete still hands over the constraint itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintsEvents_BeforeDeleteConstraintEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint Object);
    [ComVisible(false)]
    public delegate void IConstraintsEvents_BeforeModifyConstraintEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
}
