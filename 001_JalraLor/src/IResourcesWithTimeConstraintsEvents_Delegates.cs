/*
 * Declares managed handler signatures for callbacks from a COM source about resources with time
 * constraints. They cover before and after create, delete and modify steps for plain resources,
 * resources with concurrency avoidance or time constraints, schedulable objects, and facets such
 * as problems, zone, id, name, tags, dictionary, user text, time preferences and week pattern.
 * Create, before-delete and modify handlers receive the affected object as a COM interface, and
 * modify handlers also get a PropertyName BSTR. After-delete handlers get only ObjectId and
 * HostKey strings. The delegates are hidden from COM export and serve managed subscribers only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Marshaling as UnmanagedType.Interface turns the incoming COM pointer into a managed wrapper
    /// typed as IObjectWithDictionary before the handler runs. [In] limits marshaling to the
    /// inbound direction, so nothing is copied back to the caller after the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// Compared with the suitabilities set, this set adds facets such as IObjectWithProblems. A
    /// subscriber receives the object typed for that facet and reaches its members without a cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    /// <summary>
    /// IObjectWithZone gets its own create handler type as well, so a handler for it is declared
    /// with exactly that parameter type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    /// <summary>
    /// The concurrency-avoidance and time-constraint resource types each have their own create
    /// handler. The parameter type that arrives decides which members the handler can use directly,
    /// and nothing here ties one of these notifications to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// After-delete handlers get two BSTRs marshaled to managed strings, ObjectId and HostKey, and
    /// no object reference. Any detail of the removed object that a handler still needs has to come
    /// from something it kept earlier, such as the object seen in the matching before-delete
    /// handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This after-delete shape is identical for every facet. Method-group conversion lets one
    /// (string, string) method serve several of these delegate types, though the types stay
    /// distinct and an instance of one cannot be passed where another is expected.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The zone after-delete handler, like the others, cannot tell from its parameters which facet
    /// was removed. A method shared across several of them cannot tell which event called it unless
    /// it is wrapped per event, for example in a lambda that adds the facet.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// For both specialised resource kinds, the after-delete notification is reduced to the same
    /// two strings as for the plain resource.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers take the object plus PropertyName. That string is all the signature
    /// offers to say which property the notification is about, and matching on it is left to the
    /// handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Problems, like every other facet here, has a modify handler of the same (object, string)
    /// form, differing only in the object's interface type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// For zone changes the object arrives as IObjectWithZone, so zone members need no cast while
    /// other facets of the same object would.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifyResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create delegates return void and have no ref or out parameter. A subscriber therefore
    /// has no channel in the signature to return a value or decline the creation.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// The problems facet gets a before-create handler just as it gets an after-create one, both
    /// taking IObjectWithProblems, so one method can be attached to both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    /// <summary>
    /// Zone's before-create handler mirrors its after-create one in parameters. Which of the two
    /// fired is visible only from the event the method was attached to.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Before-delete handlers, unlike after-delete ones, still receive the object as an interface,
    /// here IObjectWithDictionary. Among these delete handlers, this is the only place where a
    /// deleted object can be read through its members.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    /// <summary>
    /// Zone keeps the same pattern: the interface arrives before deletion, and only strings arrive
    /// afterwards.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
    /// <summary>
    /// Both specialised resource kinds follow that pattern too, each with its own parameter type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Before-modify handlers carry the same pair as after-modify ones, the object and
    /// PropertyName. A method written for one can be attached to the other for the same facet.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Problems follows that pattern, taking IObjectWithProblems and the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Zone's before-modify handler closes the list and keeps the same (interface, BSTR) pattern.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
