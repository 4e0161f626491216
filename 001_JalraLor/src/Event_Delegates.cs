/*
 * Declares the delegate types that match the callbacks in ICourseGroupEvents, ICourseGroupsEvents
 * and ICourseEvents from Interfaces.cs. Each delegate's parameter list repeats the same-named
 * interface method, including its MarshalAs attributes, so a handler receives the same BSTR
 * strings and COM interface pointers the event method declares. The course-group set follows a
 * Before/After pattern for create, modify and delete of each object kind: group, object with
 * dictionary, id, name, tags and user text. If a signature changes here, the matching interface
 * method has to change with it, or the two stop agreeing.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) hides the delegate type from COM, so it is seen only by managed code.
    /// PropertyName is marshaled as a BSTR and arrives as an ordinary .NET string. This
    /// single-object modify pair carries no object argument, only the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICourseGroupEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    /// <summary>
    /// Create handlers receive the new object as a COM interface pointer (UnmanagedType.Interface),
    /// typed to the interface of its kind. For example, IGroup is used for groups and
    /// IObjectWithTags for tagged objects.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)]IGroup Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithUserText Object);
    /// <summary>
    /// After-delete handlers get two BSTR strings, ObjectId and HostKey, and no object reference.
    /// AfterDeleteCourseGroup has no BeforeDelete counterpart in this set, so course-group deletion
    /// is reported only after the fact.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterDeleteCourseGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)]string ObjectId, [In, MarshalAs(UnmanagedType.BStr)]string HostKey);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)]string ObjectId, [In, MarshalAs(UnmanagedType.BStr)]string HostKey);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)]string ObjectId, [In, MarshalAs(UnmanagedType.BStr)]string HostKey);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)]string ObjectId, [In, MarshalAs(UnmanagedType.BStr)]string HostKey);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)]string ObjectId, [In, MarshalAs(UnmanagedType.BStr)]string HostKey);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)]string ObjectId, [In, MarshalAs(UnmanagedType.BStr)]string HostKey);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)]string ObjectId, [In, MarshalAs(UnmanagedType.BStr)]string HostKey);
    /// <summary>
    /// After-modify handlers take the object first and PropertyName second. This is the same order
    /// as the matching ICourseGroupsEvents methods, so handlers can be wired to those events
    /// without reordering arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)]IGroup Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    /// <summary>
    /// BeforeCreate handlers use the same interface type as their AfterCreate partner for each
    /// kind. For example, both create handlers for dictionaries take IObjectWithDictionary.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)]IGroup Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithUserText Object);
    /// <summary>
    /// Before-delete handlers are the only delete handlers that receive the object itself. A
    /// handler that needs the object's data must read it here, because the matching AfterDelete
    /// handler gets only ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)]IGroup Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithUserText Object);
    /// <summary>
    /// Before-modify handlers mirror the after-modify ones: the object comes first, then the BSTR
    /// property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)]IGroup Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)]IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    /// <summary>
    /// Course-level modify handlers match ICourseEvents.BeforeModify and AfterModify. Like the
    /// single course-group pair at the top, they carry only PropertyName and no object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICourseEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
    [ComVisible(false)]
    public delegate void ICourseEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)]string PropertyName);
}
