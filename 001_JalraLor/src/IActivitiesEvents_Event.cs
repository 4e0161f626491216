/*
 * Exposes the activity collection's COM event source as ordinary .NET events, so callers subscribe
 * with += and -= instead of managing connection points themselves. The events form six families:
 * create, delete and modify, each with a before and an after variant. Every family repeats the
 * same thirteen object facets, from Activity and ActivityOrTemplate through the ObjectWith
 * interfaces to SchedulableObject, which makes seventy-eight events. Handler shapes come from the
 * matching delegate types: an object for create and before-delete, two identifier strings for
 * after-delete, and an object plus a property name for modify.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pairs IActivitiesEvents, the COM source interface, with IActivitiesEvents_EventProvider. The
    /// runtime routes add and remove on each event below to the provider's member of the same name,
    /// so renaming an event here must be matched in the provider.
    /// </summary>
    [ComEventInterface(typeof(IActivitiesEvents), typeof(IActivitiesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivitiesEvents_Event
    {
        /// <summary>
        /// After-create family: thirteen events, one per facet. Each handler receives the newly
        /// created object typed as that facet's interface.
        /// </summary>
        event IActivitiesEvents_AfterCreateActivityEventHandler AfterCreateActivity;
        event IActivitiesEvents_AfterCreateActivityOrTemplateEventHandler AfterCreateActivityOrTemplate;
        event IActivitiesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IActivitiesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IActivitiesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IActivitiesEvents_AfterCreateObjectWithProblemsEventHandler AfterCreateObjectWithProblems;
        event IActivitiesEvents_AfterCreateObjectWithSizeEventHandler AfterCreateObjectWithSize;
        event IActivitiesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IActivitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences;
        event IActivitiesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IActivitiesEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        event IActivitiesEvents_AfterCreateObjectWithZoneEventHandler AfterCreateObjectWithZone;
        event IActivitiesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        /// <summary>
        /// After-delete family: each handler receives only the ObjectId and HostKey strings of the
        /// removed object, never an interface pointer.
        /// </summary>
        event IActivitiesEvents_AfterDeleteActivityEventHandler AfterDeleteActivity;
        event IActivitiesEvents_AfterDeleteActivityOrTemplateEventHandler AfterDeleteActivityOrTemplate;
        event IActivitiesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IActivitiesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IActivitiesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IActivitiesEvents_AfterDeleteObjectWithProblemsEventHandler AfterDeleteObjectWithProblems;
        event IActivitiesEvents_AfterDeleteObjectWithSizeEventHandler AfterDeleteObjectWithSize;
        event IActivitiesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IActivitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences;
        event IActivitiesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IActivitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        event IActivitiesEvents_AfterDeleteObjectWithZoneEventHandler AfterDeleteObjectWithZone;
        event IActivitiesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        /// <summary>
        /// After-modify family: each handler receives the changed object as its facet interface
        /// plus a PropertyName string naming the property.
        /// </summary>
        event IActivitiesEvents_AfterModifyActivityEventHandler AfterModifyActivity;
        event IActivitiesEvents_AfterModifyActivityOrTemplateEventHandler AfterModifyActivityOrTemplate;
        event IActivitiesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IActivitiesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IActivitiesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IActivitiesEvents_AfterModifyObjectWithProblemsEventHandler AfterModifyObjectWithProblems;
        event IActivitiesEvents_AfterModifyObjectWithSizeEventHandler AfterModifyObjectWithSize;
        event IActivitiesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IActivitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences;
        event IActivitiesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IActivitiesEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        event IActivitiesEvents_AfterModifyObjectWithZoneEventHandler AfterModifyObjectWithZone;
        event IActivitiesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        /// <summary>
        /// Before-create family: it mirrors after-create, facet for facet, and each handler gets
        /// the object as that facet's interface.
        /// </summary>
        event IActivitiesEvents_BeforeCreateActivityEventHandler BeforeCreateActivity;
        event IActivitiesEvents_BeforeCreateActivityOrTemplateEventHandler BeforeCreateActivityOrTemplate;
        event IActivitiesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IActivitiesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IActivitiesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IActivitiesEvents_BeforeCreateObjectWithProblemsEventHandler BeforeCreateObjectWithProblems;
        event IActivitiesEvents_BeforeCreateObjectWithSizeEventHandler BeforeCreateObjectWithSize;
        event IActivitiesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IActivitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences;
        event IActivitiesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IActivitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event IActivitiesEvents_BeforeCreateObjectWithZoneEventHandler BeforeCreateObjectWithZone;
        event IActivitiesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        /// <summary>
        /// Before-delete family: unlike after-delete, the handler receives the object itself, so it
        /// can still be read at this point.
        /// </summary>
        event IActivitiesEvents_BeforeDeleteActivityEventHandler BeforeDeleteActivity;
        event IActivitiesEvents_BeforeDeleteActivityOrTemplateEventHandler BeforeDeleteActivityOrTemplate;
        event IActivitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IActivitiesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IActivitiesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IActivitiesEvents_BeforeDeleteObjectWithProblemsEventHandler BeforeDeleteObjectWithProblems;
        event IActivitiesEvents_BeforeDeleteObjectWithSizeEventHandler BeforeDeleteObjectWithSize;
        event IActivitiesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IActivitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences;
        event IActivitiesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IActivitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        event IActivitiesEvents_BeforeDeleteObjectWithZoneEventHandler BeforeDeleteObjectWithZone;
        event IActivitiesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        /// <summary>
        /// Before-modify family: it carries the same object and PropertyName pair as after-modify,
        /// across the same thirteen facets.
        /// </summary>
        event IActivitiesEvents_BeforeModifyActivityEventHandler BeforeModifyActivity;
        event IActivitiesEvents_BeforeModifyActivityOrTemplateEventHandler BeforeModifyActivityOrTemplate;
        event IActivitiesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IActivitiesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IActivitiesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IActivitiesEvents_BeforeModifyObjectWithProblemsEventHandler BeforeModifyObjectWithProblems;
        event IActivitiesEvents_BeforeModifyObjectWithSizeEventHandler BeforeModifyObjectWithSize;
        event IActivitiesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IActivitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences;
        event IActivitiesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IActivitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        event IActivitiesEvents_BeforeModifyObjectWithZoneEventHandler BeforeModifyObjectWithZone;
        event IActivitiesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
