/*
 * Declares the handler types for the IActivityOrTemplatesEvents notifications in three blocks of
 * eleven: AfterDelete, AfterModify and BeforeModify. Each block covers the same subjects, from
 * ActivityOrTemplate through the ObjectWith facets to SchedulableObject. All are
 * ComVisible(false), so they stay out of type-library export. Every parameter is [In], so changes
 * a handler makes to an argument are not sent back to the COM caller. None returns a value, so a
 * handler cannot pass a result back through its return.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Delete handlers receive no object, only the two BSTR strings ObjectId and HostKey, which the
    /// marshaler turns into managed strings. A handler therefore works from identifiers rather than
    /// from a live interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    /// <summary>
    /// The eleven AfterDelete types differ only in name, but C# delegate types are not
    /// interchangeable. A delegate built as AfterDeleteObjectWithName cannot be attached to the
    /// Size or Zone event until it is recreated as that event's own type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteObjectWithSizeEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteObjectWithTagsEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteObjectWithZoneEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    /// <summary>
    /// SchedulableObject closes the block; the same eleven subjects repeat in the same order in the
    /// AfterModify and BeforeModify blocks below.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterDeleteSchedulableObjectEventHandler([MarshalAs(UnmanagedType.BStr)][In] string ObjectId, [MarshalAs(UnmanagedType.BStr)][In] string HostKey);
    /// <summary>
    /// Modify handlers get the object as a COM interface pointer, wrapped for .NET and typed by the
    /// event's subject, plus PropertyName as a BSTR naming the property involved.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifyActivityOrTemplateEventHandler([In][MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    /// <summary>
    /// The interface named in each delegate fixes which members of Object the handler can reach
    /// directly. Reaching another interface needs a cast, which on a COM wrapper becomes a
    /// QueryInterface that can fail with InvalidCastException.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifyObjectWithSizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifyObjectWithZoneEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_AfterModifySchedulableObjectEventHandler([In][MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    /// <summary>
    /// BeforeModify handlers take the same two parameters in the same order as the AfterModify
    /// ones. One method can therefore back both delegate types, while each event still requires its
    /// own type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler([In][MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifyObjectWithSizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifyObjectWithZoneEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
    /// <summary>
    /// Attribute order, [In][MarshalAs] or [MarshalAs][In], does not change marshaling, so the
    /// mixed order across these declarations has no effect.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityOrTemplatesEvents_BeforeModifySchedulableObjectEventHandler([In][MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr)][In] string PropertyName);
}
