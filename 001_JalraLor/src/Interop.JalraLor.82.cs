/*
 * Receives the sixty Before and After Create, Delete and Modify notifications of
 * IResourcesWithSuitabilitiesEvents and forwards each one to its own public delegate field, doing
 * nothing when that field is null. ClassInterfaceType.None keeps the runtime from generating a
 * class interface, so COM clients see only the implemented event interface, and FHidden marks the
 * type as hidden in type library browsers. Only code in the same assembly can construct it; the
 * constructor leaves the cookie at zero and every delegate null. The owner must assign the
 * delegates it wants before events arrive, and each method reads only its own field.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IResourcesWithSuitabilitiesEvents_SinkHelper : global::JalraLor.IResourcesWithSuitabilitiesEvents
    {
        /// <summary>
        /// Set to 0 by the constructor and never read or written again by this class; being public,
        /// other code can store and read any value here.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field holds one delegate reference, which may be multicast, and null means
        /// the matching event is ignored. Assigning a new value replaces the old one rather than
        /// adding to it, unless the caller combines delegates itself. This first group takes the
        /// single created object.
        /// </summary>
        public IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterCreateResourceWithSuitabilitiesEventHandler m_AfterCreateResourceWithSuitabilitiesDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// The After-delete handlers take two strings instead of an object, matching the string
        /// pair that the AfterDelete methods below receive.
        /// </summary>
        public IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterDeleteResourceWithSuitabilitiesEventHandler m_AfterDeleteResourceWithSuitabilitiesDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The After-modify handlers take the modified object plus a string, in that order.
        /// </summary>
        public IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterModifyResourceWithSuitabilitiesEventHandler m_AfterModifyResourceWithSuitabilitiesDelegate;
        public IResourcesWithSuitabilitiesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// The Before-create handlers have the same one-object signature as the After-create group,
        /// so one handler method can serve both if its parameter type fits.
        /// </summary>
        public IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeCreateResourceWithSuitabilitiesEventHandler m_BeforeCreateResourceWithSuitabilitiesDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// Unlike the After-delete group, the Before-delete handlers receive the object itself
        /// rather than two strings.
        /// </summary>
        public IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler m_BeforeDeleteResourceWithSuitabilitiesDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The Before-modify handlers share the object-plus-string shape of the After-modify group.
        /// </summary>
        public IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeModifyResourceWithSuitabilitiesEventHandler m_BeforeModifyResourceWithSuitabilitiesDelegate;
        public IResourcesWithSuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;

        /// <summary>
        /// Passes the created IObjectWithDictionary unchanged as the handler's only argument. The
        /// method is void, so nothing a handler computes reaches the caller, but an exception
        /// thrown by the handler propagates back out of this call.
        /// </summary>
        public void AfterCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
        {
            // Without this null test, invoking an unassigned field would throw a
            // NullReferenceException. With the test, a call made before any handler is stored
            // simply returns.
            if (this.m_AfterCreateObjectWithDictionaryDelegate != null)
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithId argument as is. If the field holds a multicast delegate,
        /// every handler in its invocation list runs in order with the same object, and the later
        /// ones are skipped if an earlier one throws.
        /// </summary>
        public void AfterCreateObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (this.m_AfterCreateObjectWithIdDelegate != null)
                this.m_AfterCreateObjectWithIdDelegate(a);
        }

        /// <summary>
        /// Same one-argument forwarding for IObjectWithName. Example: with the field null the call
        /// has no effect; after a handler h is assigned, AfterCreateObjectWithName(x) runs h(x).
        /// </summary>
        public void AfterCreateObjectWithName(global::JalraLor.IObjectWithName a)
        {
            if (this.m_AfterCreateObjectWithNameDelegate != null)
                this.m_AfterCreateObjectWithNameDelegate(a);
        }

        /// <summary>
        /// Forwards the created IObjectWithTags to its delegate. A null argument is passed through
        /// unchecked, so the handler must cope with it.
        /// </summary>
        public void AfterCreateObjectWithTags(global::JalraLor.IObjectWithTags a)
        {
            if (this.m_AfterCreateObjectWithTagsDelegate != null)
                this.m_AfterCreateObjectWithTagsDelegate(a);
        }

        /// <summary>
        /// Hands the IObjectWithTimePreferences argument to the matching delegate, or does nothing
        /// while that field is null.
        /// </summary>
        public void AfterCreateObjectWithTimePreferences(global::JalraLor.IObjectWithTimePreferences a)
        {
            if (this.m_AfterCreateObjectWithTimePreferencesDelegate != null)
                this.m_AfterCreateObjectWithTimePreferencesDelegate(a);
        }

        /// <summary>
        /// Forwards IObjectWithUserText creations. The delegate is called synchronously on the
        /// thread that called this method.
        /// </summary>
        public void AfterCreateObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (this.m_AfterCreateObjectWithUserTextDelegate != null)
                this.m_AfterCreateObjectWithUserTextDelegate(a);
        }

        /// <summary>
        /// One-argument forwarding for IObjectWithWeekPattern, with no other processing of the
        /// object.
        /// </summary>
        public void AfterCreateObjectWithWeekPattern(global::JalraLor.IObjectWithWeekPattern a)
        {
            if (this.m_AfterCreateObjectWithWeekPatternDelegate != null)
                this.m_AfterCreateObjectWithWeekPatternDelegate(a);
        }

        /// <summary>
        /// Forwards the IResource argument. It is a separate event from
        /// AfterCreateResourceWithSuitabilities, so a handler on one field is not called for the
        /// other.
        /// </summary>
        public void AfterCreateResource(global::JalraLor.IResource a)
        {
            if (this.m_AfterCreateResourceDelegate != null)
                this.m_AfterCreateResourceDelegate(a);
        }

        /// <summary>
        /// Forwards the IResourceWithSuitabilities argument to its own delegate, independently of
        /// the plain IResource event above.
        /// </summary>
        public void AfterCreateResourceWithSuitabilities(global::JalraLor.IResourceWithSuitabilities a)
        {
            if (this.m_AfterCreateResourceWithSuitabilitiesDelegate != null)
                this.m_AfterCreateResourceWithSuitabilitiesDelegate(a);
        }

        /// <summary>
        /// Last of the After-create forwards. It hands the ISchedulableObject straight to its
        /// delegate when one is set.
        /// </summary>
        public void AfterCreateSchedulableObject(global::JalraLor.ISchedulableObject a)
        {
            if (this.m_AfterCreateSchedulableObjectDelegate != null)
                this.m_AfterCreateSchedulableObjectDelegate(a);
        }

        /// <summary>
        /// The After-delete methods receive two strings rather than the deleted object and pass
        /// both in the same order. Example: AfterDeleteObjectWithDictionary("p", "q") calls the
        /// handler as handler("p", "q"); swapping them here would silently change what every
        /// handler sees.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithDictionaryDelegate != null)
                this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
        }

        /// <summary>
        /// Two-string forward for the IObjectWithId delete event. Neither string is checked or
        /// altered, so null or empty values reach the handler as given.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithIdDelegate != null)
                this.m_AfterDeleteObjectWithIdDelegate(a, b);
        }

        /// <summary>
        /// Forwards the string pair for the name-bearing object's delete event, a then b.
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithNameDelegate != null)
                this.m_AfterDeleteObjectWithNameDelegate(a, b);
        }

        /// <summary>
        /// Same two-string forwarding, wired to the tags delete delegate.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithTagsDelegate != null)
                this.m_AfterDeleteObjectWithTagsDelegate(a, b);
        }

        /// <summary>
        /// Forwards the pair to the time-preferences delete delegate. It returns at once when that
        /// field is null.
        /// </summary>
        public void AfterDeleteObjectWithTimePreferences(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithTimePreferencesDelegate != null)
                this.m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
        }

        /// <summary>
        /// Two-string forward for the user-text delete event.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithUserTextDelegate != null)
                this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
        }

        /// <summary>
        /// Two-string forward for the week-pattern delete event.
        /// </summary>
        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithWeekPatternDelegate != null)
                this.m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
        }

        /// <summary>
        /// Forwards the pair for a deleted IResource. This delegate is separate from the
        /// with-suitabilities one below.
        /// </summary>
        public void AfterDeleteResource(string a, string b)
        {
            if (this.m_AfterDeleteResourceDelegate != null)
                this.m_AfterDeleteResourceDelegate(a, b);
        }

        /// <summary>
        /// Forwards the pair for a deleted IResourceWithSuitabilities to its own delegate.
        /// </summary>
        public void AfterDeleteResourceWithSuitabilities(string a, string b)
        {
            if (this.m_AfterDeleteResourceWithSuitabilitiesDelegate != null)
                this.m_AfterDeleteResourceWithSuitabilitiesDelegate(a, b);
        }

        /// <summary>
        /// Last of the After-delete forwards. It passes both strings to the schedulable-object
        /// delete delegate.
        /// </summary>
        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if (this.m_AfterDeleteSchedulableObjectDelegate != null)
                this.m_AfterDeleteSchedulableObjectDelegate(a, b);
        }

        /// <summary>
        /// The Modify methods pass the object first and the string second. Example:
        /// AfterModifyObjectWithDictionary(obj, "s") runs handler(obj, "s") when a handler is set.
        /// </summary>
        public void AfterModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary a, string b)
        {
            if (this.m_AfterModifyObjectWithDictionaryDelegate != null)
                this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
        }

        /// <summary>
        /// Forwards the modified IObjectWithId together with the accompanying string.
        /// </summary>
        public void AfterModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
        {
            if (this.m_AfterModifyObjectWithIdDelegate != null)
                this.m_AfterModifyObjectWithIdDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IObjectWithName modifications.
        /// </summary>
        public void AfterModifyObjectWithName(global::JalraLor.IObjectWithName a, string b)
        {
            if (this.m_AfterModifyObjectWithNameDelegate != null)
                this.m_AfterModifyObjectWithNameDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IObjectWithTags modifications. A null in either argument
        /// is passed on unchecked.
        /// </summary>
        public void AfterModifyObjectWithTags(global::JalraLor.IObjectWithTags a, string b)
        {
            if (this.m_AfterModifyObjectWithTagsDelegate != null)
                this.m_AfterModifyObjectWithTagsDelegate(a, b);
        }

        /// <summary>
        /// Forwards the modified IObjectWithTimePreferences and the string, or does nothing while
        /// the field is null.
        /// </summary>
        public void AfterModifyObjectWithTimePreferences(global::JalraLor.IObjectWithTimePreferences a, string b)
        {
            if (this.m_AfterModifyObjectWithTimePreferencesDelegate != null)
                this.m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IObjectWithUserText modifications.
        /// </summary>
        public void AfterModifyObjectWithUserText(global::JalraLor.IObjectWithUserText a, string b)
        {
            if (this.m_AfterModifyObjectWithUserTextDelegate != null)
                this.m_AfterModifyObjectWithUserTextDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IObjectWithWeekPattern modifications.
        /// </summary>
        public void AfterModifyObjectWithWeekPattern(global::JalraLor.IObjectWithWeekPattern a, string b)
        {
            if (this.m_AfterModifyObjectWithWeekPatternDelegate != null)
                this.m_AfterModifyObjectWithWeekPatternDelegate(a, b);
        }

        /// <summary>
        /// Forwards the modified IResource and the string to the resource-modify delegate.
        /// </summary>
        public void AfterModifyResource(global::JalraLor.IResource a, string b)
        {
            if (this.m_AfterModifyResourceDelegate != null)
                this.m_AfterModifyResourceDelegate(a, b);
        }

        /// <summary>
        /// Forwards a modified IResourceWithSuitabilities. It is kept apart from the plain
        /// IResource delegate, so each needs its own handler.
        /// </summary>
        public void AfterModifyResourceWithSuitabilities(global::JalraLor.IResourceWithSuitabilities a, string b)
        {
            if (this.m_AfterModifyResourceWithSuitabilitiesDelegate != null)
                this.m_AfterModifyResourceWithSuitabilitiesDelegate(a, b);
        }

        /// <summary>
        /// Last After-modify forward, for ISchedulableObject with its string.
        /// </summary>
        public void AfterModifySchedulableObject(global::JalraLor.ISchedulableObject a, string b)
        {
            if (this.m_AfterModifySchedulableObjectDelegate != null)
                this.m_AfterModifySchedulableObjectDelegate(a, b);
        }

        /// <summary>
        /// The Before-create forwards mirror the After-create ones argument for argument. Only the
        /// field they read differs, so a handler set for After is not run here.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
        {
            if (this.m_BeforeCreateObjectWithDictionaryDelegate != null)
                this.m_BeforeCreateObjectWithDictionaryDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithId about to be created, when a delegate is set.
        /// </summary>
        public void BeforeCreateObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (this.m_BeforeCreateObjectWithIdDelegate != null)
                this.m_BeforeCreateObjectWithIdDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithName to the Before-create name delegate.
        /// </summary>
        public void BeforeCreateObjectWithName(global::JalraLor.IObjectWithName a)
        {
            if (this.m_BeforeCreateObjectWithNameDelegate != null)
                this.m_BeforeCreateObjectWithNameDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithTags to the Before-create tags delegate.
        /// </summary>
        public void BeforeCreateObjectWithTags(global::JalraLor.IObjectWithTags a)
        {
            if (this.m_BeforeCreateObjectWithTagsDelegate != null)
                this.m_BeforeCreateObjectWithTagsDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithTimePreferences to its Before-create delegate.
        /// </summary>
        public void BeforeCreateObjectWithTimePreferences(global::JalraLor.IObjectWithTimePreferences a)
        {
            if (this.m_BeforeCreateObjectWithTimePreferencesDelegate != null)
                this.m_BeforeCreateObjectWithTimePreferencesDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithUserText to its Before-create delegate.
        /// </summary>
        public void BeforeCreateObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (this.m_BeforeCreateObjectWithUserTextDelegate != null)
                this.m_BeforeCreateObjectWithUserTextDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithWeekPattern to its Before-create delegate.
        /// </summary>
        public void BeforeCreateObjectWithWeekPattern(global::JalraLor.IObjectWithWeekPattern a)
        {
            if (this.m_BeforeCreateObjectWithWeekPatternDelegate != null)
                this.m_BeforeCreateObjectWithWeekPatternDelegate(a);
        }

        /// <summary>
        /// Forwards the IResource about to be created. Any exception from the handler propagates
        /// back to the caller of this method.
        /// </summary>
        public void BeforeCreateResource(global::JalraLor.IResource a)
        {
            if (this.m_BeforeCreateResourceDelegate != null)
                this.m_BeforeCreateResourceDelegate(a);
        }

        /// <summary>
        /// Forwards the IResourceWithSuitabilities to its Before-create delegate.
        /// </summary>
        public void BeforeCreateResourceWithSuitabilities(global::JalraLor.IResourceWithSuitabilities a)
        {
            if (this.m_BeforeCreateResourceWithSuitabilitiesDelegate != null)
                this.m_BeforeCreateResourceWithSuitabilitiesDelegate(a);
        }

        /// <summary>
        /// Last Before-create forward, for ISchedulableObject.
        /// </summary>
        public void BeforeCreateSchedulableObject(global::JalraLor.ISchedulableObject a)
        {
            if (this.m_BeforeCreateSchedulableObjectDelegate != null)
                this.m_BeforeCreateSchedulableObjectDelegate(a);
        }

        /// <summary>
        /// Before-delete methods receive the typed object, whereas their After counterparts receive
        /// only two strings. A handler wanting the object must therefore be attached to these
        /// Before delegates.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
        {
            if (this.m_BeforeDeleteObjectWithDictionaryDelegate != null)
                this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithId ahead of its deletion.
        /// </summary>
        public void BeforeDeleteObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (this.m_BeforeDeleteObjectWithIdDelegate != null)
                this.m_BeforeDeleteObjectWithIdDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithName ahead of its deletion.
        /// </summary>
        public void BeforeDeleteObjectWithName(global::JalraLor.IObjectWithName a)
        {
            if (this.m_BeforeDeleteObjectWithNameDelegate != null)
                this.m_BeforeDeleteObjectWithNameDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithTags ahead of its deletion.
        /// </summary>
        public void BeforeDeleteObjectWithTags(global::JalraLor.IObjectWithTags a)
        {
            if (this.m_BeforeDeleteObjectWithTagsDelegate != null)
                this.m_BeforeDeleteObjectWithTagsDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithTimePreferences ahead of its deletion.
        /// </summary>
        public void BeforeDeleteObjectWithTimePreferences(global::JalraLor.IObjectWithTimePreferences a)
        {
            if (this.m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
                this.m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithUserText ahead of its deletion.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (this.m_BeforeDeleteObjectWithUserTextDelegate != null)
                this.m_BeforeDeleteObjectWithUserTextDelegate(a);
        }

        /// <summary>
        /// Forwards the IObjectWithWeekPattern ahead of its deletion.
        /// </summary>
        public void BeforeDeleteObjectWithWeekPattern(global::JalraLor.IObjectWithWeekPattern a)
        {
            if (this.m_BeforeDeleteObjectWithWeekPatternDelegate != null)
                this.m_BeforeDeleteObjectWithWeekPatternDelegate(a);
        }

        /// <summary>
        /// Forwards the IResource ahead of its deletion, to a delegate separate from the
        /// with-suitabilities one.
        /// </summary>
        public void BeforeDeleteResource(global::JalraLor.IResource a)
        {
            if (this.m_BeforeDeleteResourceDelegate != null)
                this.m_BeforeDeleteResourceDelegate(a);
        }

        /// <summary>
        /// Forwards the IResourceWithSuitabilities ahead of its deletion.
        /// </summary>
        public void BeforeDeleteResourceWithSuitabilities(global::JalraLor.IResourceWithSuitabilities a)
        {
            if (this.m_BeforeDeleteResourceWithSuitabilitiesDelegate != null)
                this.m_BeforeDeleteResourceWithSuitabilitiesDelegate(a);
        }

        /// <summary>
        /// Last Before-delete forward, for ISchedulableObject.
        /// </summary>
        public void BeforeDeleteSchedulableObject(global::JalraLor.ISchedulableObject a)
        {
            if (this.m_BeforeDeleteSchedulableObjectDelegate != null)
                this.m_BeforeDeleteSchedulableObjectDelegate(a);
        }

        /// <summary>
        /// Before-modify forwards take the same object-plus-string pair as After-modify and keep
        /// that order when calling the handler.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary a, string b)
        {
            if (this.m_BeforeModifyObjectWithDictionaryDelegate != null)
                this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IObjectWithId before modification.
        /// </summary>
        public void BeforeModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
        {
            if (this.m_BeforeModifyObjectWithIdDelegate != null)
                this.m_BeforeModifyObjectWithIdDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IObjectWithName before modification.
        /// </summary>
        public void BeforeModifyObjectWithName(global::JalraLor.IObjectWithName a, string b)
        {
            if (this.m_BeforeModifyObjectWithNameDelegate != null)
                this.m_BeforeModifyObjectWithNameDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IObjectWithTags before modification.
        /// </summary>
        public void BeforeModifyObjectWithTags(global::JalraLor.IObjectWithTags a, string b)
        {
            if (this.m_BeforeModifyObjectWithTagsDelegate != null)
                this.m_BeforeModifyObjectWithTagsDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IObjectWithTimePreferences before modification.
        /// </summary>
        public void BeforeModifyObjectWithTimePreferences(global::JalraLor.IObjectWithTimePreferences a, string b)
        {
            if (this.m_BeforeModifyObjectWithTimePreferencesDelegate != null)
                this.m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IObjectWithUserText before modification.
        /// </summary>
        public void BeforeModifyObjectWithUserText(global::JalraLor.IObjectWithUserText a, string b)
        {
            if (this.m_BeforeModifyObjectWithUserTextDelegate != null)
                this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IObjectWithWeekPattern before modification.
        /// </summary>
        public void BeforeModifyObjectWithWeekPattern(global::JalraLor.IObjectWithWeekPattern a, string b)
        {
            if (this.m_BeforeModifyObjectWithWeekPatternDelegate != null)
                this.m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IResource before modification.
        /// </summary>
        public void BeforeModifyResource(global::JalraLor.IResource a, string b)
        {
            if (this.m_BeforeModifyResourceDelegate != null)
                this.m_BeforeModifyResourceDelegate(a, b);
        }

        /// <summary>
        /// Object-plus-string forward for IResourceWithSuitabilities before modification.
        /// </summary>
        public void BeforeModifyResourceWithSuitabilities(global::JalraLor.IResourceWithSuitabilities a, string b)
        {
            if (this.m_BeforeModifyResourceWithSuitabilitiesDelegate != null)
                this.m_BeforeModifyResourceWithSuitabilitiesDelegate(a, b);
        }

        /// <summary>
        /// Last of the sixty forwarding methods, for ISchedulableObject before modification.
        /// </summary>
        public void BeforeModifySchedulableObject(global::JalraLor.ISchedulableObject a, string b)
        {
            if (this.m_BeforeModifySchedulableObjectDelegate != null)
                this.m_BeforeModifySchedulableObjectDelegate(a, b);
        }

        /// <summary>
        /// Internal, so only code in this assembly can create an instance, although once created
        /// every field is public and can be reassigned from anywhere.
        /// </summary>
        internal IResourcesWithSuitabilitiesEvents_SinkHelper()
        {
            // Explicitly zero, the same as the runtime default for an int field.
            this.m_dwCookie = 0;
            // Each of the sixty delegate fields is set to null, the same as the runtime default
            // for a reference field. Every event method therefore returns without effect until its
            // field is assigned, and the order of these assignments has no effect on the result.
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithTimePreferencesDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterCreateObjectWithWeekPatternDelegate = null;
            this.m_AfterCreateResourceDelegate = null;
            this.m_AfterCreateResourceWithSuitabilitiesDelegate = null;
            this.m_AfterCreateSchedulableObjectDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithTimePreferencesDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterDeleteObjectWithWeekPatternDelegate = null;
            this.m_AfterDeleteResourceDelegate = null;
            this.m_AfterDeleteResourceWithSuitabilitiesDelegate = null;
            this.m_AfterDeleteSchedulableObjectDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithTimePreferencesDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_AfterModifyObjectWithWeekPatternDelegate = null;
            this.m_AfterModifyResourceDelegate = null;
            this.m_AfterModifyResourceWithSuitabilitiesDelegate = null;
            this.m_AfterModifySchedulableObjectDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithTimePreferencesDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeCreateObjectWithWeekPatternDelegate = null;
            this.m_BeforeCreateResourceDelegate = null;
            this.m_BeforeCreateResourceWithSuitabilitiesDelegate = null;
            this.m_BeforeCreateSchedulableObjectDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            this.m_BeforeDeleteResourceDelegate = null;
            this.m_BeforeDeleteResourceWithSuitabilitiesDelegate = null;
            this.m_BeforeDeleteSchedulableObjectDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithTimePreferencesDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
            this.m_BeforeModifyObjectWithWeekPatternDelegate = null;
            this.m_BeforeModifyResourceDelegate = null;
            this.m_BeforeModifyResourceWithSuitabilitiesDelegate = null;
            this.m_BeforeModifySchedulableObjectDelegate = null;
        }
    }
}
