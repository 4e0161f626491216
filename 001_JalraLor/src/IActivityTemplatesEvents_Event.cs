/*
 * Exposes the activity-template COM notifications as .NET events. Managed code subscribes with +=
 * and -=, and the event provider named in ComEventInterface connects those subscriptions to the
 * COM source interface. The 72 events are the product of six phase-action pairs (After or Before,
 * with Create, Delete or Modify) and twelve subjects: the activity-or-template, the activity
 * template, nine ObjectWith* facets and the schedulable object. Each event's type is the delegate
 * of the same name with the IActivityTemplatesEvents_ prefix and EventHandler suffix, and that
 * delegate fixes what its handlers receive.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Links this event interface to the IActivityTemplatesEvents source interface and to the
    /// provider class that implements its add and remove accessors, so the three types must list
    /// the same events.
    /// </summary>
    [ComEventInterface(typeof(IActivityTemplatesEvents), typeof(IActivityTemplatesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityTemplatesEvents_Event
    {
        /// <summary>
        /// Every block of twelve lists its subjects in the same alphabetical order, starting with
        /// ActivityOrTemplate and ActivityTemplate and ending with SchedulableObject. The subject
        /// at a given offset is therefore the same in all six blocks.
        /// </summary>
        event IActivityTemplatesEvents_AfterCreateActivityOrTemplateEventHandler AfterCreateActivityOrTemplate;
        event IActivityTemplatesEvents_AfterCreateActivityTemplateEventHandler AfterCreateActivityTemplate;
        event IActivityTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IActivityTemplatesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IActivityTemplatesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IActivityTemplatesEvents_AfterCreateObjectWithSizeEventHandler AfterCreateObjectWithSize;
        event IActivityTemplatesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IActivityTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences;
        event IActivityTemplatesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IActivityTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        event IActivityTemplatesEvents_AfterCreateObjectWithZoneEventHandler AfterCreateObjectWithZone;
        event IActivityTemplatesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        /// <summary>
        /// After-delete handlers receive ObjectId and HostKey strings rather than the deleted
        /// object, as the AfterDelete delegates define. A handler here can read nothing from the
        /// object itself.
        /// </summary>
        event IActivityTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler AfterDeleteActivityOrTemplate;
        event IActivityTemplatesEvents_AfterDeleteActivityTemplateEventHandler AfterDeleteActivityTemplate;
        event IActivityTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IActivityTemplatesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IActivityTemplatesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IActivityTemplatesEvents_AfterDeleteObjectWithSizeEventHandler AfterDeleteObjectWithSize;
        event IActivityTemplatesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IActivityTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences;
        event IActivityTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IActivityTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        event IActivityTemplatesEvents_AfterDeleteObjectWithZoneEventHandler AfterDeleteObjectWithZone;
        event IActivityTemplatesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        /// <summary>
        /// After-modify handlers get the object typed as the named facet plus a PropertyName.
        /// Subscribing to AfterModifyObjectWithName and to AfterModifyActivityTemplate creates two
        /// separate subscriptions whose handlers take different parameter types.
        /// </summary>
        event IActivityTemplatesEvents_AfterModifyActivityOrTemplateEventHandler AfterModifyActivityOrTemplate;
        event IActivityTemplatesEvents_AfterModifyActivityTemplateEventHandler AfterModifyActivityTemplate;
        event IActivityTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IActivityTemplatesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IActivityTemplatesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IActivityTemplatesEvents_AfterModifyObjectWithSizeEventHandler AfterModifyObjectWithSize;
        event IActivityTemplatesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IActivityTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences;
        event IActivityTemplatesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IActivityTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        event IActivityTemplatesEvents_AfterModifyObjectWithZoneEventHandler AfterModifyObjectWithZone;
        event IActivityTemplatesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        /// <summary>
        /// Before events begin here with the same twelve-subject layout. Their delegates all return
        /// void, so nothing a handler returns can flow back to the source.
        /// </summary>
        event IActivityTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler BeforeCreateActivityOrTemplate;
        event IActivityTemplatesEvents_BeforeCreateActivityTemplateEventHandler BeforeCreateActivityTemplate;
        event IActivityTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IActivityTemplatesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IActivityTemplatesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IActivityTemplatesEvents_BeforeCreateObjectWithSizeEventHandler BeforeCreateObjectWithSize;
        event IActivityTemplatesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IActivityTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences;
        event IActivityTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IActivityTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event IActivityTemplatesEvents_BeforeCreateObjectWithZoneEventHandler BeforeCreateObjectWithZone;
        event IActivityTemplatesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        event IActivityTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler BeforeDeleteActivityOrTemplate;
        /// <summary>
        /// Unlike its after-delete counterpart, BeforeDeleteActivityTemplate passes the
        /// ActivityTemplate object itself, so a handler can still read the object in this phase.
        /// </summary>
        event IActivityTemplatesEvents_BeforeDeleteActivityTemplateEventHandler BeforeDeleteActivityTemplate;
        event IActivityTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IActivityTemplatesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IActivityTemplatesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IActivityTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler BeforeDeleteObjectWithSize;
        event IActivityTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IActivityTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences;
        event IActivityTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IActivityTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        event IActivityTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler BeforeDeleteObjectWithZone;
        event IActivityTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        /// <summary>
        /// Before-modify completes the set. Each handler gets the object and the PropertyName as
        /// input-only parameters, so reassigning either inside the handler has no effect outside
        /// it.
        /// </summary>
        event IActivityTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler BeforeModifyActivityOrTemplate;
        event IActivityTemplatesEvents_BeforeModifyActivityTemplateEventHandler BeforeModifyActivityTemplate;
        event IActivityTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IActivityTemplatesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IActivityTemplatesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IActivityTemplatesEvents_BeforeModifyObjectWithSizeEventHandler BeforeModifyObjectWithSize;
        event IActivityTemplatesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IActivityTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences;
        event IActivityTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IActivityTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        event IActivityTemplatesEvents_BeforeModifyObjectWithZoneEventHandler BeforeModifyObjectWithZone;
        event IActivityTemplatesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
