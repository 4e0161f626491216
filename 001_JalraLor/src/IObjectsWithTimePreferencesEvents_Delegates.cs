/*
 * Declares handler delegates for a time-preferences collection's COM notifications, covering seven
 * object kinds: Dictionary, Id, Name, Tags, TimePreferences, UserText and WeekPattern. Each kind
 * has three handlers. The after-delete handler takes an object id and host key as BSTRs. The
 * after-modify and before-modify handlers take the object as a COM interface plus a property name.
 * Within each group the kinds appear in alphabetical order, and the varying order of In and
 * MarshalAs inside the brackets does not affect marshalling. All delegates are ComVisible(false)
 * and return void.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// First of seven after-delete delegates that share the two-string signature; a handler
    /// identifies the removed object only by these values.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTimePreferencesEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The WeekPattern after-delete handler ends the delete group; the modify groups below follow
    /// the same kind order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers start here; each types the object by its kind's interface, passed in
    /// as a COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    /// <summary>
    /// This variant exposes the object as IObjectWithTimePreferences, the collection's own kind;
    /// the others expose narrower interfaces.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTimePreferencesEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterModifyObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The WeekPattern variant lets a time-preferences collection report changes through the
    /// IObjectWithWeekPattern view of an object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_AfterModifyObjectWithWeekPatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    /// <summary>
    /// Before-modify handlers repeat the after-modify parameter lists for the same seven kinds, in
    /// the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTimePreferencesEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    /// <summary>
    /// Last before-modify variant; its parameters are identical to the WeekPattern after-modify
    /// handler's.
    /// </summary>
    [ComVisible(false)]
    public delegate void IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithWeekPatternEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
