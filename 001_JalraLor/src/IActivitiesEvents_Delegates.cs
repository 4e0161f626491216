/*
 * Declares handler delegate types for the activity collection's COM events, one type for each
 * event that uses it. The handlers come in three shapes. Create and before-delete handlers receive
 * the affected object as a COM interface pointer. After-delete handlers receive only the ObjectId
 * and HostKey strings. Modify handlers receive the object plus the name of the changed property.
 * Each type is ComVisible(false), so it stays a managed-only type, and every parameter is marked
 * [In], so data is marshalled one way, from the event source to the handler.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Receives the new object typed as the Activity interface rather than a facet interface, so
    /// the handler can reach both IActivity members and Activity's own events without casting.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterCreateActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Activity Object);
    /// <summary>
    /// This and the after-delete handlers that follow all share this two-BSTR signature and get no
    /// interface pointer. A handler that must tie a deletion to an object it already knows has to
    /// compare ObjectId and HostKey against identifiers it recorded earlier.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteActivityEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Although its signature matches the other after-delete delegates, this is a distinct C#
    /// delegate type. One handler method can serve several of these events, but a delegate instance
    /// of one type cannot be assigned to an event of another.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteActivityOrTemplateEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Besides the Activity, this passes PropertyName as a BSTR naming the changed property. A
    /// handler that cares about one property must test this string itself, because the event
    /// carries every property change.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Activity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// From here the modify handlers type the object by facet interface, such as
    /// IActivityOrTemplate. A handler sees only that facet's members and must cast the runtime
    /// wrapper, which queries the COM object, to reach other interfaces.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyActivityOrTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same shape as the after-create handler: the object arrives as an Activity interface pointer,
    /// with no property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeCreateActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Activity Object);
    /// <summary>
    /// Unlike the after-delete handlers, which get only two strings, this passes the live Activity.
    /// It is the only delete handler in this set through which the object's properties can still be
    /// read.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeDeleteActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Activity Object);
    /// <summary>
    /// Has a void return and only [In] parameters, so this signature gives the handler no channel
    /// to pass a value back to the event source.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyActivityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Activity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyActivityOrTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Last of the before-modify family. It types the object as ISchedulableObject, the final facet
    /// in each family's fixed order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivitiesEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
