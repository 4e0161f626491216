/*
 * Declares the managed events a client uses to subscribe, with ordinary += and -=, to
 * notifications of the COM source interface IResourcesEvents. The ComEventInterface attribute
 * sends every add or remove to IResourcesEvents_EventProvider. The interface holds no state and no
 * logic. It lists nine object kinds: seven ObjectWith kinds, Resource and SchedulableObject. Each
 * kind has Before and After notifications for Create, Delete and Modify, which makes 54 events in
 * six groups of nine.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names IResourcesEvents as the COM source interface these events mirror,
    /// and IResourcesEvents_EventProvider as the class whose add and remove accessors implement
    /// them. ComVisible(false) keeps this managed-only interface out of what COM sees. TypeLibType
    /// 0x10 is the FHidden flag of TypeLibTypeFlags.
    /// </summary>
    [ComEventInterface(typeof(IResourcesEvents), typeof(IResourcesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourcesEvents_Event
    {
        /// <summary>
        /// After-create group: one event per object kind, in the nine-kind order that every later
        /// group repeats.
        /// </summary>
        event IResourcesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IResourcesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IResourcesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IResourcesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences;
        event IResourcesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        event IResourcesEvents_AfterCreateResourceEventHandler AfterCreateResource;
        event IResourcesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        /// <summary>
        /// After-delete group, with the same kinds in the same order as the after-create group.
        /// </summary>
        event IResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IResourcesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IResourcesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IResourcesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences;
        event IResourcesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        event IResourcesEvents_AfterDeleteResourceEventHandler AfterDeleteResource;
        event IResourcesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        /// <summary>
        /// After-modify group, with the same nine kinds and order.
        /// </summary>
        event IResourcesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IResourcesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IResourcesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IResourcesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences;
        event IResourcesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        event IResourcesEvents_AfterModifyResourceEventHandler AfterModifyResource;
        event IResourcesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        /// <summary>
        /// Before-create group. From here the Before events repeat Create, Delete and Modify in the
        /// same order as the After events above, so each Before event pairs by name with an After
        /// event.
        /// </summary>
        event IResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IResourcesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IResourcesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IResourcesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences;
        event IResourcesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event IResourcesEvents_BeforeCreateResourceEventHandler BeforeCreateResource;
        event IResourcesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        /// <summary>
        /// Before-delete group, with the same kinds and order.
        /// </summary>
        event IResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IResourcesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IResourcesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IResourcesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences;
        event IResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        event IResourcesEvents_BeforeDeleteResourceEventHandler BeforeDeleteResource;
        event IResourcesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        /// <summary>
        /// Before-modify group, the last of the six.
        /// </summary>
        event IResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IResourcesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IResourcesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IResourcesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences;
        event IResourcesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        event IResourcesEvents_BeforeModifyResourceEventHandler BeforeModifyResource;
        event IResourcesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
