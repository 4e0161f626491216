/*
 * Declares the managed event view of the ICollegesEvents COM source interface. It has 66 events,
 * one for each pairing of a Before or After phase, a Create, Delete or Modify operation, and one
 * of eleven object kinds from College through SchedulableObject. Subscribing or unsubscribing
 * through this interface goes to ICollegesEvents_EventProvider, which the ComEventInterface
 * attribute names, and not straight to the COM object. The events are in alphabetical order, so
 * each phase and operation forms a block of eleven that lists the object kinds in the same order.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface tells the interop runtime which source interface these events mirror and
    /// which provider type to build when a client hooks one of them on a COM object. Renaming or
    /// moving either type breaks that link. ComVisible(false) leaves this managed-only interface
    /// out of what COM sees, and the 0x10 type-library flag is the TypeLibTypeFlags hidden bit.
    /// </summary>
    [ComEventInterface(typeof(ICollegesEvents), typeof(ICollegesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ICollegesEvents_Event
    {
        /// <summary>
        /// After-create block for the eleven kinds. The arguments a handler receives are set by
        /// each matching delegate type, not by this interface.
        /// </summary>
        event ICollegesEvents_AfterCreateCollegeEventHandler AfterCreateCollege;
        event ICollegesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ICollegesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ICollegesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ICollegesEvents_AfterCreateObjectWithProblemsEventHandler AfterCreateObjectWithProblems;
        event ICollegesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ICollegesEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences;
        event ICollegesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event ICollegesEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        event ICollegesEvents_AfterCreateResourceEventHandler AfterCreateResource;
        event ICollegesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        /// <summary>
        /// After-delete block, with the same eleven kinds in the same order as the create block
        /// above.
        /// </summary>
        event ICollegesEvents_AfterDeleteCollegeEventHandler AfterDeleteCollege;
        event ICollegesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ICollegesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ICollegesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ICollegesEvents_AfterDeleteObjectWithProblemsEventHandler AfterDeleteObjectWithProblems;
        event ICollegesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ICollegesEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences;
        event ICollegesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event ICollegesEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        event ICollegesEvents_AfterDeleteResourceEventHandler AfterDeleteResource;
        event ICollegesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        /// <summary>
        /// After-modify block, the last of the After events.
        /// </summary>
        event ICollegesEvents_AfterModifyCollegeEventHandler AfterModifyCollege;
        event ICollegesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ICollegesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ICollegesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ICollegesEvents_AfterModifyObjectWithProblemsEventHandler AfterModifyObjectWithProblems;
        event ICollegesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ICollegesEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences;
        event ICollegesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event ICollegesEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        event ICollegesEvents_AfterModifyResourceEventHandler AfterModifyResource;
        event ICollegesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        /// <summary>
        /// The Before events start here and repeat the After layout: create, then delete, then
        /// modify, with eleven kinds each.
        /// </summary>
        event ICollegesEvents_BeforeCreateCollegeEventHandler BeforeCreateCollege;
        event ICollegesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ICollegesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ICollegesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ICollegesEvents_BeforeCreateObjectWithProblemsEventHandler BeforeCreateObjectWithProblems;
        event ICollegesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ICollegesEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences;
        event ICollegesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event ICollegesEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event ICollegesEvents_BeforeCreateResourceEventHandler BeforeCreateResource;
        event ICollegesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        /// <summary>
        /// Before-delete block. Each event name keeps the same kind suffix used in every other
        /// block, so a kind's six events can be found by that suffix.
        /// </summary>
        event ICollegesEvents_BeforeDeleteCollegeEventHandler BeforeDeleteCollege;
        event ICollegesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ICollegesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ICollegesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ICollegesEvents_BeforeDeleteObjectWithProblemsEventHandler BeforeDeleteObjectWithProblems;
        event ICollegesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ICollegesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences;
        event ICollegesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event ICollegesEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        event ICollegesEvents_BeforeDeleteResourceEventHandler BeforeDeleteResource;
        event ICollegesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        /// <summary>
        /// Before-modify block, which ends the list. Adding an object kind means adding six events,
        /// one in each block, each with its own handler delegate type.
        /// </summary>
        event ICollegesEvents_BeforeModifyCollegeEventHandler BeforeModifyCollege;
        event ICollegesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ICollegesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ICollegesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ICollegesEvents_BeforeModifyObjectWithProblemsEventHandler BeforeModifyObjectWithProblems;
        event ICollegesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ICollegesEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences;
        event ICollegesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event ICollegesEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        event ICollegesEvents_BeforeModifyResourceEventHandler BeforeModifyResource;
        event ICollegesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
