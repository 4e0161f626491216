/*
 * Declares the eighteen handler signatures that the IHCSameTimeActivitiesEvents_Event interface
 * uses for create, delete and modify notifications. Each notification comes in a Before and an
 * After form, for three kinds of item: constraints, hard constraints and HCSameTimeActivity
 * objects. Handlers that receive an item get it marshaled as a COM interface pointer, and modify
 * handlers also get the property name as a BSTR. After-delete handlers get only two BSTR strings,
 * ObjectId and HostKey. Every delegate is ComVisible(false), so it is left out of what COM clients
 * see, and every parameter is In-only, so nothing a handler does to an argument is marshaled back.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Signature of the AfterCreateConstraint event. The new item arrives as an IConstraint
    /// interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_AfterCreateConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
    /// <summary>
    /// Same marshaling as its neighbours, written with the short attribute forms. The parameter is
    /// typed as HCSameTimeActivity itself, not as an I-prefixed interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_AfterCreateHCSameTimeActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSameTimeActivity Object);
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_AfterCreateHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
    /// <summary>
    /// The matching before-delete signature receives the IConstraint itself, but this one receives
    /// only ObjectId and HostKey. A handler can identify the removed item only through these two
    /// strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_AfterDeleteConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Follows the same two-string pattern as the other after-delete signatures, so handlers of all
    /// three kinds can share identification logic.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_AfterDeleteHCSameTimeActivityEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_AfterDeleteHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// PropertyName arrives beside the interface pointer, so a single handler serves changes to any
    /// property and has to branch on the name to react selectively.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_AfterModifyConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_AfterModifyHCSameTimeActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSameTimeActivity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_AfterModifyHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers receive the item before the matching after-create handlers do,
    /// assuming the source raises both, and they get the same interface type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_BeforeCreateConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_BeforeCreateHCSameTimeActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSameTimeActivity Object);
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_BeforeCreateHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
    /// <summary>
    /// Before-delete still passes the live IConstraint, which makes this the last signature in the
    /// set that gives a handler the whole item rather than its identifiers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_BeforeDeleteConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_BeforeDeleteHCSameTimeActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSameTimeActivity Object);
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_BeforeDeleteHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
    /// <summary>
    /// Shares its shape with AfterModifyConstraint, so one method with this parameter list can be
    /// attached to both events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_BeforeModifyConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_BeforeModifyHCSameTimeActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCSameTimeActivity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCSameTimeActivitiesEvents_BeforeModifyHardConstraintEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
