/*
 * Declares the handler delegates for notifications from a collection of availability patterns.
 * After-delete, after-modify and before-modify each come in eight forms: AvailabilityPattern,
 * ObjectWithDictionary, ObjectWithId, ObjectWithName, ObjectWithTags, ObjectWithUserText,
 * ObjectWithWeekPattern and SchedulableObject. Create and before-delete appear only for
 * AvailabilityPattern. After-delete forms take ObjectId and HostKey strings. Modify forms take the
 * object, typed by the matching interface, plus PropertyName. All 27 delegates are
 * ComVisible(false) with In-only parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The created pattern arrives as a COM interface reference typed by AvailabilityPattern.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterCreateAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvailabilityPattern Object);
    /// <summary>
    /// After-delete delivers only ObjectId and HostKey. A handler can only match the removed
    /// pattern by those values.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterDeleteAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The eight after-delete delegates differ only in name; their parameter lists are identical.
    /// Any method with two string parameters can therefore serve any of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The ObjectWithWeekPattern subject appears in this file but in none of the other collections
    /// declared alongside it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify passes the pattern and the changed property's name. The following seven
    /// delegates carry the same notification typed by narrower interfaces.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterModifyAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvailabilityPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Each interface-typed variant restricts what the handler can call on the object to that
    /// interface's members.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The week-pattern variant of after-modify, typed by IObjectWithWeekPattern.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// SchedulableObject closes the after-modify group, matching the order of the after-delete
    /// group above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create is declared here only for AvailabilityPattern.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_BeforeCreateAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvailabilityPattern Object);
    /// <summary>
    /// Before-delete passes the pattern itself rather than its ObjectId and HostKey, so its state
    /// is still readable.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_BeforeDeleteAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvailabilityPattern Object);
    /// <summary>
    /// The before-modify group starts here and follows the same eight-subject order as
    /// after-modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_BeforeModifyAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvailabilityPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This has the same shape as the matching after-modify delegate, so one method can handle
    /// both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The week-pattern variant of before-modify, typed by IObjectWithWeekPattern.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IAvailabilityPatternsEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
