/*
 * Defines the 84 handler signatures for a pooled resource collection: fourteen views, each with
 * Before and After for create, delete and modify. The views are nine IObjectWith interfaces,
 * IResource, IResourceWithConcurrencyAvoidance, IResourceWithSharing, ISchedulableObject and the
 * concrete PooledResource. Create and before-delete handlers take the object, modify handlers add
 * the property name, and after-delete handlers get ObjectId and HostKey strings. The blocks run
 * AfterCreate, AfterDelete, AfterModify, BeforeCreate, BeforeDelete, BeforeModify, with the views
 * in the same order inside each.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// In the AfterCreate block, each handler takes one object argument, typed per view and passed
    /// as an interface pointer that the marshaler wraps as a managed reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// Unlike the after-delete form, this handler receives no separate ObjectId string, only the
    /// object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// ComVisible(false) on each delegate keeps these types out of any type library exported from
    /// the assembly, so they serve only managed subscribers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// IObjectWithProblems, IObjectWithTimePreferences, IObjectWithWeekPattern and IObjectWithZone
    /// appear here but not among the pooled resource group handlers; the other five IObjectWith
    /// views are shared.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// The argument is In: the interface pointer is handed to the handler and nothing is copied
    /// back, though calls made through it still reach the COM object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreatePooledResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResource Object);
    /// <summary>
    /// A handler typed for IResource sees only IResource members. Reaching sharing or
    /// concurrency-avoidance members needs a cast, which for a COM object queries the other
    /// interface and throws InvalidCastException if it is not supported.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    /// <summary>
    /// Each delegate's name joins the source interface name, the event name and EventHandler, which
    /// is how the _Event interfaces pair each event with its delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
    /// <summary>
    /// ISchedulableObject closes the AfterCreate block; the same fourteen views recur in every
    /// block below.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// In the AfterDelete block there is no object reference, only ObjectId and HostKey as BSTR
    /// strings, in that order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// A null BSTR from the COM side arrives as a null string, so handlers should not dereference
    /// ObjectId or HostKey without checking.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// All fourteen after-delete delegates share one parameter list, so a single (string, string)
    /// method can be attached to each of them by method group conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The PooledResource after-delete handler also gets only the strings, not the PooledResource
    /// type used for that view elsewhere.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeletePooledResourceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The resource-family after-delete handlers carry no resource-specific data; ObjectId and
    /// HostKey are the whole identification.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// In the AfterModify block, each handler takes the object typed per view, then PropertyName as
    /// a BSTR naming the property.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Both parameters are In; reassigning PropertyName inside a handler affects only the local
    /// variable.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The property name is the only hint of what changed; the signature carries no old or new
    /// value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyPooledResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// IResource, IResourceWithConcurrencyAvoidance and IResourceWithSharing each have a distinct
    /// modify handler type, so each view's handler is declared against its own delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifyResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The BeforeCreate block has the same single-object shape as AfterCreate, view for view.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    /// <summary>
    /// A method taking one IObjectWithName matches the BeforeCreate, AfterCreate and BeforeDelete
    /// delegates for that view, since all three share that parameter list.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// Before handlers return void like the After ones, so the signature gives a handler no return
    /// value to report back to the COM caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    /// <summary>
    /// PooledResource keeps its concrete type name in the Before handlers too.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreatePooledResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResource Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    /// <summary>
    /// The concurrency-avoidance and sharing views have their own BeforeCreate handlers rather than
    /// reusing the IResource one.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// In the BeforeDelete block, each handler gets the object itself, typed per view, unlike
    /// AfterDelete.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// The object reference passed here is the only one a delete handler receives; the After form
    /// carries identifying strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeletePooledResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResource Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// The BeforeModify block passes the object then PropertyName, matching AfterModify view for
    /// view.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Each attribute list puts In before MarshalAs; the order inside the brackets does not affect
    /// marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyPooledResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// A single method taking (IResourceWithConcurrencyAvoidance, string) can be attached to both
    /// the before-modify and after-modify events, since the two delegates share a parameter list.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifyResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// ISchedulableObject closes the last block, giving fourteen views times six action-phase
    /// pairs, or 84 handler types.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPooledResourcesEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
