/*
 * Defines the twelve handler signatures for events raised by a collection of suggested times,
 * covering its suggested-time items and its included-activity items. Create and before-delete
 * handlers receive the affected object as a COM interface pointer. Modify handlers also get the
 * property name as a BSTR. After-delete handlers receive only two BSTR strings, an object id and a
 * host key. ISCSuggestedTimesEvents_Event uses each delegate as the type of one event.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// [In] with UnmanagedType.Interface means the object arrives as an interface pointer
    /// marshalled into the handler only, with nothing flowing back to the COM caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_AfterCreateIncludeActivitySCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeActivitySC Object);
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_AfterCreateSCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCSuggestedTime Object);
    /// <summary>
    /// The after-delete handler gets only ObjectId and HostKey strings, while the before-delete
    /// handler gets the object. A subscriber that must match a deleted item therefore has to keep
    /// those keys.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_AfterDeleteIncludeActivitySCEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_AfterDeleteSCSuggestedTimeEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    /// <summary>
    /// Modify handlers get the object plus PropertyName, so one handler serves every property and
    /// must branch on the name if it cares which one changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_AfterModifyIncludeActivitySCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeActivitySC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_AfterModifySCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCSuggestedTime Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_BeforeCreateIncludeActivitySCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeActivitySC Object);
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_BeforeCreateSCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCSuggestedTime Object);
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_BeforeDeleteIncludeActivitySCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeActivitySC Object);
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_BeforeDeleteSCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCSuggestedTime Object);
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_BeforeModifyIncludeActivitySCEventHandler([MarshalAs(UnmanagedType.Interface), In] IIncludeActivitySC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCSuggestedTimesEvents_BeforeModifySCSuggestedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCSuggestedTime Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
