/*
 * Defines 48 handler signatures, one for each event declared on
 * IUsagePreferencePatternsEvents_Event. Each returns void and is hidden from COM by
 * ComVisible(false). They fall into six groups of eight: AfterCreate, AfterDelete, AfterModify,
 * BeforeCreate, BeforeDelete and BeforeModify. Inside a group the delegates differ only in the
 * type of the object argument, or, for AfterDelete, only in name. Every argument is marked [In]:
 * object arguments arrive as COM interface pointers and text arguments as BSTRs converted to
 * managed strings, so reassigning a parameter inside a handler never reaches the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The AfterCreate group takes a single object argument typed by the interface in the delegate
    /// name, here IObjectWithDictionary, so a handler can call that interface's members directly. A
    /// null COM interface pointer arrives as a null reference, so a handler that dereferences the
    /// argument depends on the sender never passing null.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterCreatePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);
    /// <summary>
    /// Unlike the other seven in its group, this delegate types its argument as
    /// UsagePreferencePattern rather than an I-prefixed interface, yet MarshalAs still requests an
    /// interface pointer; every other UsagePreferencePattern delegate below has the same pairing.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterCreateUsagePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] UsagePreferencePattern Object);
    /// <summary>
    /// The AfterDelete group receives no object, only two BSTR strings, ObjectId and HostKey, so a
    /// handler must identify the affected item from these two values alone. A null BSTR arrives as
    /// a null string, not an empty one. The eight signatures here are identical apart from the
    /// delegate name, but they are still distinct types: one method can be subscribed to all eight
    /// events, while a delegate instance of one type cannot be added to another type's event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterDeletePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterDeleteUsagePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The AfterModify group adds a PropertyName string after the object, so a single handler
    /// covers every property of that object and has to branch on the string to react to a
    /// particular one.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterModifyPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_AfterModifyUsagePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] UsagePreferencePattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The BeforeCreate group has the same object-only shape as AfterCreate, with one delegate per
    /// object type in the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeCreateUsagePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] UsagePreferencePattern Object);
    /// <summary>
    /// Unlike AfterDelete, the BeforeDelete group still receives the object as an interface pointer
    /// instead of ObjectId and HostKey. That makes these the only delete signatures in this file
    /// that give a handler access to the object's members.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeDeleteUsagePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] UsagePreferencePattern Object);
    /// <summary>
    /// The BeforeModify group repeats the object-then-PropertyName shape of AfterModify. COM passes
    /// arguments by position, so reordering or retyping a parameter here would bind the wrong
    /// values unless the COM side changes to match.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternsEvents_BeforeModifyUsagePreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] UsagePreferencePattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
