/*
 * Defines the handler signatures for activity-template notifications raised through COM; every
 * delegate returns void and takes only [In] parameters marshalled from COM types. Create and
 * before-delete handlers get the ActivityTemplate as an interface pointer, after-delete handlers
 * get only the ObjectId and HostKey strings, and modify handlers get the object plus a
 * PropertyName string. The delete and modify shapes each repeat for twelve subjects: the
 * activity-or-template, the activity template, nine ObjectWith* facets and the schedulable object.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) keeps each delegate out of COM exports, so they serve managed subscribers
    /// only. MarshalAs(Interface) delivers the template as a COM interface pointer wrapped for
    /// managed use, and [In] means nothing a handler does to the parameter is marshalled back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateActivityTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityTemplate Object);
    /// <summary>
    /// From here through AfterDeleteSchedulableObject, all twelve after-delete delegates share one
    /// signature: ObjectId and HostKey as BSTR strings and no object reference. A handler can
    /// therefore identify what was removed only through these two strings. A null BSTR arrives in
    /// managed code as null, so either string may be null.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteActivityTemplateEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The Size, TimePreferences, WeekPattern and Zone variants occur in this template set but not
    /// among the activity-type delegates further on.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// From here through AfterModifySchedulableObject, each modify handler receives the object
    /// typed as the facet interface the event names, plus PropertyName as a BSTR. To reach members
    /// of another facet, the handler must cast the object. On a COM wrapper that cast performs
    /// QueryInterface and throws InvalidCastException if the object lacks the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyActivityOrTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Here the object is typed as ActivityTemplate rather than one of the IObjectWith* facets, so
    /// no cast is needed to reach ActivityTemplate members.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyActivityTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityTemplate Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create and before-delete receive just the template and no PropertyName. With a void
    /// return and only [In] parameters, the signature gives a Before handler no way to pass a
    /// result back to the source through the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateActivityTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityTemplate Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteActivityTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityTemplate Object);
    /// <summary>
    /// The twelve before-modify delegates match the after-modify ones parameter for parameter. A
    /// single method with that parameter list can therefore be converted to either the Before or
    /// the After delegate for a subject.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyActivityTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityTemplate Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// SchedulableObject closes the before-modify set; like the others it passes PropertyName,
    /// which is null if the source sends a null BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
