/*
 * Handler types matching the six IActivitySchedulabilitiesEvents methods one for one, with the
 * same parameters and marshaling, so each can stand in for its method in the event interface.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IActivitySchedulabilitiesEvents_AfterCreateActivitySchedulabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivitySchedulability Object);
    /// <summary>
    /// AfterDelete alone takes ObjectId and HostKey strings instead of the ActivitySchedulability
    /// object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitySchedulabilitiesEvents_AfterDeleteActivitySchedulabilityEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitySchedulabilitiesEvents_AfterModifyActivitySchedulabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivitySchedulability Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitySchedulabilitiesEvents_BeforeCreateActivitySchedulabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivitySchedulability Object);
    /// <summary>
    /// BeforeDelete still receives the object, so a handler can read its state at that step.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitySchedulabilitiesEvents_BeforeDeleteActivitySchedulabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivitySchedulability Object);
    [ComVisible(false)]
    public delegate void IActivitySchedulabilitiesEvents_BeforeModifyActivitySchedulabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivitySchedulability Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
