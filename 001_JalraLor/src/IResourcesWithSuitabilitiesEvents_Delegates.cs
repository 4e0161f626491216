/*
 * Declares the managed handler signatures for callbacks from a COM source, named after before and
 * after steps of create, modify and delete for resources with suitabilities, plain resources,
 * schedulable objects and the facets they share: id, name, tags, dictionary, user text, time
 * preferences and week pattern. Create, before-delete and modify handlers receive the affected
 * object as a COM interface. Modify handlers also receive the changed property's name as a BSTR.
 * After-delete handlers receive only two strings. IResourcesWithSuitabilitiesEvents_Event pairs
 * each of these delegates with a .NET event that managed code subscribes to.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Handlers of this kind run once the object exists. The [In,
    /// MarshalAs(UnmanagedType.Interface)] pair tells the interop marshaler to hand the incoming
    /// COM interface pointer to the handler as an IObjectWithDictionary wrapper and to marshal
    /// nothing back after it returns. ComVisible(false) keeps the delegate type out of anything
    /// exported to COM, so it serves managed subscribers only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// Each facet gets its own delegate type, even though the signatures differ only in the
    /// interface type. A subscriber therefore receives the object already typed for the facet it
    /// asked about, here IObjectWithName, and reaches that facet's members without a cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    /// <summary>
    /// The plain resource and the resource with suitabilities have separate create handlers. The
    /// parameter type, IResource here and IResourceWithSuitabilities below, fixes which members the
    /// handler can reach without a runtime cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterCreateResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// After-delete handlers receive no interface, only ObjectId and HostKey as BSTRs converted to
    /// managed strings. A handler that needs anything beyond these two strings has to have kept it
    /// earlier, for example from the matching BeforeDelete event, which still passes the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// All after-delete delegates have the identical (string, string) shape, yet they are distinct
    /// delegate types. One method can be attached to several of these events through method-group
    /// conversion, but a delegate instance of one type cannot be assigned to an event of another.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterDeleteResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers get the object together with PropertyName. That BSTR is the only part of the
    /// signature saying which property the notification concerns, so code that reacts to particular
    /// properties has to compare the string itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The modify handlers for IResource and for IResourceWithSuitabilities take the same
    /// PropertyName string but different object types. A subscriber that wants both views attaches
    /// to both events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterModifyResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers return void and take only an [In] parameter. Nothing in the signature
    /// lets a handler send a result or a refusal back to the source, so any reaction has to go
    /// through the object reference or elsewhere.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeCreateResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Unlike after-delete, before-delete carries the object as an IObjectWithDictionary interface
    /// rather than as id strings. Among these handlers it is the last point where the object's
    /// members can be read, before only ObjectId and HostKey remain.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Before-modify handlers have the same parameter list as the after-modify ones for the same
    /// facet, so one method taking (IObjectWithDictionary, string) can be attached to both events.
    /// Which of the two fired is then known only from the event the method was attached to, since
    /// the parameters do not say.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeModifyResourceWithSuitabilitiesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSuitabilities Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This last delegate covers the broadest type named here, ISchedulableObject. Nothing in these
    /// declarations links it to the more specific resource or facet events, so a subscriber
    /// interested in a change at several levels attaches to each event separately.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithSuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
