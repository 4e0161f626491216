/*
 * Defines one delegate type for each start-preference-pattern collection event, and a handler must
 * match it to subscribe. The events cover create, delete and modify, each in a before and an after
 * form, for eight kinds of object, which gives forty-eight delegates. The MarshalAs attributes fix
 * how each argument crosses the COM boundary: objects as interface pointers and text as BSTR. The
 * [In] flags make every argument flow into the handler only. ComVisible(false) keeps the delegates
 * out of any exported type library. Every delegate returns void, so a handler cannot hand a result
 * back through its return value.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create handlers take a single argument, the created object, as an interface pointer of
    /// the type named in the delegate. They get no property name and no key strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    /// <summary>
    /// The PreferencePattern form follows the same one-argument shape as the generic object-kind
    /// forms above it. Only the interface type of the argument differs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);
    /// <summary>
    /// The StartPreferencePattern forms take the class type rather than an interface.
    /// MarshalAs(UnmanagedType.Interface) still passes it as an interface pointer. The same pairing
    /// appears in every StartPreferencePattern delegate below.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterCreateStartPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] StartPreferencePattern Object);
    /// <summary>
    /// After-delete handlers get no object at all, only two BSTR strings, ObjectId and HostKey.
    /// Code that reacts to a deletion can identify the item only through these two values.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Even the StartPreferencePattern after-delete form drops the object and takes the same two
    /// strings. All eight after-delete delegates therefore share one signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterDeleteStartPreferencePatternEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the object followed by a BSTR PropertyName that names the property the
    /// event concerns. The after forms here and the before forms further down have the same
    /// two-argument shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The StartPreferencePattern after-modify form keeps the class-typed first argument marshalled
    /// as an interface. It also takes the same BSTR PropertyName as the others.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_AfterModifyStartPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] StartPreferencePattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers have the same single-object signature as the matching after-create
    /// delegates. A method with the right parameter type can therefore be converted to either
    /// delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);
    /// <summary>
    /// Before-create for StartPreferencePattern passes the class type as an interface pointer, like
    /// its after-create counterpart.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeCreateStartPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] StartPreferencePattern Object);
    /// <summary>
    /// Unlike the after-delete delegates, before-delete handlers still receive the object itself as
    /// an interface pointer, not its ObjectId and HostKey strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object);
    /// <summary>
    /// The StartPreferencePattern before-delete form also receives the object, typed by its class.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeDeleteStartPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] StartPreferencePattern Object);
    /// <summary>
    /// Before-modify handlers take the object and the BSTR PropertyName, the same shape as the
    /// after-modify group.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IPreferencePattern Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This last delegate pairs the class-typed StartPreferencePattern with PropertyName, mirroring
    /// the after-modify form above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStartPreferencePatternsEvents_BeforeModifyStartPreferencePatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] StartPreferencePattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
