/*
 * Gives .NET code ordinary C# events for the callbacks of a COM source interface about activity
 * types, so a subscriber attaches a handler with += and never implements the COM sink interface
 * itself. The 42 events fall into six blocks of seven. Each block pairs After or Before with
 * Create, Delete or Modify. Every block repeats the same seven subjects in the same order:
 * ActivityType, ObjectWithDictionary, ObjectWithId, ObjectWithName, ObjectWithTags,
 * ObjectWithUserText and SchedulableObject. Each event has its own delegate type, and that
 * delegate, not this interface, fixes what a handler receives.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface ties this interface to two types: the COM source interface whose callbacks
    /// these events stand for, and the provider type that supplies add and remove for the events.
    /// Both typeof arguments must keep naming those types if either is renamed. ComVisible(false)
    /// keeps this managed-only view out of anything exported to COM.
    /// </summary>
    [ComEventInterface(typeof(IActivityTypesEvents), typeof(IActivityTypesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityTypesEvents_Event
    {
        /// <summary>
        /// After-create block. Each event name is its delegate type's name without the
        /// IActivityTypesEvents_ prefix and the EventHandler suffix. All 42 events follow this
        /// rule, so a new event and its delegate must be named as a pair.
        /// </summary>
        event IActivityTypesEvents_AfterCreateActivityTypeEventHandler AfterCreateActivityType;
        event IActivityTypesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IActivityTypesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IActivityTypesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IActivityTypesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IActivityTypesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IActivityTypesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        /// <summary>
        /// After-delete block, with the same seven subjects in the same order as the block above.
        /// </summary>
        event IActivityTypesEvents_AfterDeleteActivityTypeEventHandler AfterDeleteActivityType;
        event IActivityTypesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IActivityTypesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IActivityTypesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IActivityTypesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IActivityTypesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IActivityTypesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        /// <summary>
        /// After-modify block, following the same subject order.
        /// </summary>
        event IActivityTypesEvents_AfterModifyActivityTypeEventHandler AfterModifyActivityType;
        event IActivityTypesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IActivityTypesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IActivityTypesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IActivityTypesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IActivityTypesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IActivityTypesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        /// <summary>
        /// Before-create block. It mirrors the After blocks subject for subject.
        /// </summary>
        event IActivityTypesEvents_BeforeCreateActivityTypeEventHandler BeforeCreateActivityType;
        event IActivityTypesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IActivityTypesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IActivityTypesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IActivityTypesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IActivityTypesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IActivityTypesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        /// <summary>
        /// Before-delete block, with the same seven subjects.
        /// </summary>
        event IActivityTypesEvents_BeforeDeleteActivityTypeEventHandler BeforeDeleteActivityType;
        event IActivityTypesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IActivityTypesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IActivityTypesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IActivityTypesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IActivityTypesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IActivityTypesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        /// <summary>
        /// Before-modify block, the last of the six; it ends the interface at 42 events.
        /// </summary>
        event IActivityTypesEvents_BeforeModifyActivityTypeEventHandler BeforeModifyActivityType;
        event IActivityTypesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IActivityTypesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IActivityTypesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IActivityTypesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IActivityTypesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IActivityTypesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
