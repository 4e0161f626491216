/*
 * Handler signatures for events of the journeys collection: before and after create, modify and
 * delete. Each operation is typed either as the concrete Journey or as the more general
 * IObjectWithId. Objects are marshaled as interface pointers and strings as BSTRs, all inbound
 * only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IJourneysEvents_AfterCreateJourneyEventHandler([In, MarshalAs(UnmanagedType.Interface)] Journey Object);
    /// <summary>
    /// This variant gives a handler the object only through IObjectWithId, so it sees what that
    /// interface exposes, not the full Journey type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IJourneysEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// After deletion, a journey is reported only by the ObjectId and HostKey strings. Both
    /// after-delete variants use this same pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void IJourneysEvents_AfterDeleteJourneyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IJourneysEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IJourneysEvents_AfterModifyJourneyEventHandler([In, MarshalAs(UnmanagedType.Interface)] Journey Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IJourneysEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IJourneysEvents_BeforeCreateJourneyEventHandler([In, MarshalAs(UnmanagedType.Interface)] Journey Object);
    [ComVisible(false)]
    public delegate void IJourneysEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IJourneysEvents_BeforeDeleteJourneyEventHandler([In, MarshalAs(UnmanagedType.Interface)] Journey Object);
    [ComVisible(false)]
    public delegate void IJourneysEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// Before-modify gets the object and property name but no new value. Its void return and [In]
    /// parameters send nothing back to the raising side.
    /// </summary>
    [ComVisible(false)]
    public delegate void IJourneysEvents_BeforeModifyJourneyEventHandler([In, MarshalAs(UnmanagedType.Interface)] Journey Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IJourneysEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
