/*
 * Defines six delegates for IPreferencePatternsEvents notifications: before and after each of
 * create, delete and modify, all for an IPreferencePattern. Objects are marshaled as interface
 * pointers and strings as BSTRs, all input-only, and no delegate returns a value. The argument
 * shapes match those of the Post delegates: the object for create, and the object plus a property
 * name for modify.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern Object);
    /// <summary>
    /// After-delete passes only ObjectId and HostKey as BSTRs. The pattern object is available only
    /// to the before-delete handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern Object, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern Object);
    /// <summary>
    /// Before-delete passes the IPreferencePattern itself and is the only delete delegate here that
    /// does. A handler that needs more than the id and host key must read it at this point.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern Object);
    [ComVisible(false)]
    public delegate void IPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IPreferencePattern Object, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
