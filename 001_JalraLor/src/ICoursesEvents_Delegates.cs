/*
 * Declares the handler delegates behind ICoursesEvents_Event, covering Course plus the ObjectWith
 * kinds Dictionary, Id, Name, Size, Tags and UserText across Before and After Create, Modify and
 * Delete. The signatures fall into three shapes: the object alone for creates and before-deletes;
 * the object plus PropertyName for modifies; and two strings, ObjectId and HostKey, for
 * after-deletes. All are ComVisible(false), and every argument is [In] and explicitly marshaled as
 * an interface pointer or a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The Course handlers write [In, MarshalAs(...)] in one bracket, while the ObjectWith handlers
    /// use [In][MarshalAs(...)]. Both forms apply the same two attributes.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterCreateCourseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Course Object);
    /// <summary>
    /// Each ObjectWith create handler receives the object typed as the interface that matches its
    /// kind, such as IObjectWithDictionary here.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// The Size kind appears only in the course delegates; neither the course-group events nor the
    /// department-group delegates have an ObjectWithSize handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterCreateObjectWithSizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After-delete handlers get no object reference, only the ObjectId and HostKey strings. A
    /// handler that needs the object itself can only get it from the matching before-delete event,
    /// whose delegate passes the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterDeleteCourseEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Every ObjectWith after-delete handler takes this same ObjectId and HostKey pair, whatever
    /// the kind, so only the delegate type shows which kind was deleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The Size variant follows the same two-string shape. Each BSTR arrives as a managed string,
    /// and a null BSTR arrives as null.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterDeleteObjectWithSizeEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive PropertyName alongside the object, so a single handler sees every
    /// property change of a Course and can branch on that string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterModifyCourseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Course Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The ObjectWith modify handlers repeat the object-plus-PropertyName shape once per kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Size modify handler takes IObjectWithSize and the PropertyName BSTR, consistent with the
    /// other ObjectWith modify handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterModifyObjectWithSizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICoursesEvents_AfterModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The before-create delegates mirror the after-create ones argument for argument, so a method
    /// with that signature can be bound to either delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeCreateCourseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Course Object);
    /// <summary>
    /// The ObjectWith before-create handlers receive the object through the same per-kind
    /// interfaces as the after-create handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeCreateObjectWithSizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Unlike the after-delete handlers, before-delete handlers still receive the Course itself
    /// rather than its ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeDeleteCourseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Course Object);
    /// <summary>
    /// Every ObjectWith before-delete handler likewise receives the object through its kind's
    /// interface, not the two key strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// BeforeDeleteObjectWithSize takes IObjectWithSize, matching the other before-delete handlers
    /// for their kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeDeleteObjectWithSizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-modify handlers share the after-modify shape: the Course and the PropertyName string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeModifyCourseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Course Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The ObjectWith before-modify handlers repeat the object-plus-PropertyName shape, one
    /// delegate per kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Size before-modify handler follows the same shape, with IObjectWithSize as the object
    /// type.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeModifyObjectWithSizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Because every argument is [In], a handler that assigns a new value to PropertyName changes
    /// only its local copy; nothing flows back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICoursesEvents_BeforeModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
