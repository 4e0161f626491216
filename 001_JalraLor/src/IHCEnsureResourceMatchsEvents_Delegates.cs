/*
 * Defines the eighteen handler signatures used by the collection-level event interface. There is
 * one for each combination of Before or After, of Create, Delete or Modify, and of the three
 * object kinds IConstraint, HCEnsureResourceMatch and IHardConstraint. Objects cross the COM
 * boundary as interface pointers and strings as BSTRs, all inbound only. Create handlers get the
 * object and modify handlers also get the property name. Delete handlers differ by phase: the
 * Before form gets the object, while the After form gets just ObjectId and HostKey.
 * ComVisible(false) keeps these managed-only types out of COM exposure.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_AfterCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// HCEnsureResourceMatch is passed as a concrete type rather than an I-prefixed interface, yet
    /// it is still marshalled as a COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_AfterCreateHCEnsureResourceMatchEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureResourceMatch Object);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_AfterCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// An after-delete handler gets no object reference to use; ObjectId and HostKey are its only
    /// way to identify what was removed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_AfterDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_AfterDeleteHCEnsureResourceMatchEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_AfterDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers carry the changed object plus PropertyName, so one handler can tell which
    /// property the notification is about.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_AfterModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_AfterModifyHCEnsureResourceMatchEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureResourceMatch Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_AfterModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_BeforeCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_BeforeCreateHCEnsureResourceMatchEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureResourceMatch Object);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_BeforeCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// The Before-delete form passes the IConstraint itself, in contrast to the two identifier
    /// strings of the After-delete form.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_BeforeDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_BeforeDeleteHCEnsureResourceMatchEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureResourceMatch Object);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_BeforeDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_BeforeModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_BeforeModifyHCEnsureResourceMatchEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCEnsureResourceMatch Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCEnsureResourceMatchsEvents_BeforeModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
