/*
 * Declares the six delegate types for ISchedulingResourceSettingsEvents, covering Before and After
 * for Create, Delete and Modify. Five of them pass a SchedulingResourceSetting marshaled as an
 * interface pointer. The AfterDelete delegate passes ObjectId and HostKey strings instead. Every
 * delegate returns void and has only [In] parameters, so a handler sends no value back to the
 * event source.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISchedulingResourceSettingsEvents_AfterCreateSchedulingResourceSettingEventHandler([In, MarshalAs(UnmanagedType.Interface)] SchedulingResourceSetting Object);
    /// <summary>
    /// AfterDelete is the only delegate here that gets no object. Both strings are marshaled as
    /// BSTRs, so a handler has only these two values to work with.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISchedulingResourceSettingsEvents_AfterDeleteSchedulingResourceSettingEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISchedulingResourceSettingsEvents_AfterModifySchedulingResourceSettingEventHandler([In, MarshalAs(UnmanagedType.Interface)] SchedulingResourceSetting Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISchedulingResourceSettingsEvents_BeforeCreateSchedulingResourceSettingEventHandler([In, MarshalAs(UnmanagedType.Interface)] SchedulingResourceSetting Object);
    /// <summary>
    /// BeforeDelete still receives the SchedulingResourceSetting itself, so a handler can read the
    /// object here, unlike in AfterDelete.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISchedulingResourceSettingsEvents_BeforeDeleteSchedulingResourceSettingEventHandler([In, MarshalAs(UnmanagedType.Interface)] SchedulingResourceSetting Object);
    [ComVisible(false)]
    public delegate void ISchedulingResourceSettingsEvents_BeforeModifySchedulingResourceSettingEventHandler([In, MarshalAs(UnmanagedType.Interface)] SchedulingResourceSetting Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
