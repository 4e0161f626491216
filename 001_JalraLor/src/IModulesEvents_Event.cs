/*
 * Declares the seventy-two events through which .NET code subscribes to the IModulesEvents COM
 * source interface, one per handler delegate in the companion file. The list is alphabetical:
 * After events first, then Before. Each block is ordered by create, delete and modify, and within
 * those by object kind, with Module first. Adding or removing a handler on any event is served by
 * the provider type named in the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Names IModulesEvents as the source interface and IModulesEvents_EventProvider as the type
    /// that implements subscription. ComVisible(false) keeps the interface managed-only.
    /// </summary>
    [ComEventInterface(typeof(IModulesEvents), typeof(IModulesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IModulesEvents_Event
    {
        /// <summary>
        /// AfterCreateModule uses a Module-specific handler. The eleven events after it cover the
        /// IObjectWith... interfaces, IResource and ISchedulableObject.
        /// </summary>
        event IModulesEvents_AfterCreateModuleEventHandler AfterCreateModule;
        event IModulesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IModulesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IModulesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        /// <summary>
        /// The Problems, Size, TimePreferences and WeekPattern events appear only in this interface
        /// among those declared here.
        /// </summary>
        event IModulesEvents_AfterCreateObjectWithProblemsEventHandler AfterCreateObjectWithProblems;
        event IModulesEvents_AfterCreateObjectWithSizeEventHandler AfterCreateObjectWithSize;
        event IModulesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IModulesEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences;
        event IModulesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IModulesEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        /// <summary>
        /// Resource and SchedulableObject creation events; like the others, each handler takes
        /// exactly one object argument.
        /// </summary>
        event IModulesEvents_AfterCreateResourceEventHandler AfterCreateResource;
        event IModulesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        /// <summary>
        /// Twelve after-delete events begin here, all with the (ObjectId, HostKey) handler shape. A
        /// subscriber that needs to tell kinds apart attaches a separate handler per event.
        /// </summary>
        event IModulesEvents_AfterDeleteModuleEventHandler AfterDeleteModule;
        event IModulesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IModulesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IModulesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IModulesEvents_AfterDeleteObjectWithProblemsEventHandler AfterDeleteObjectWithProblems;
        event IModulesEvents_AfterDeleteObjectWithSizeEventHandler AfterDeleteObjectWithSize;
        /// <summary>
        /// This Tags after-delete event is a different member, with a different delegate type, from
        /// the Tags after-delete event in IModuleGroupsEvents_Event.
        /// </summary>
        event IModulesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IModulesEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences;
        event IModulesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IModulesEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        event IModulesEvents_AfterDeleteResourceEventHandler AfterDeleteResource;
        event IModulesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        /// <summary>
        /// After-modify events: each handler gets the object and a PropertyName string. One
        /// implicitly typed lambda such as (o, p) =&gt; ... can be attached to several of them,
        /// because each attachment converts it separately to that event's delegate type.
        /// </summary>
        event IModulesEvents_AfterModifyModuleEventHandler AfterModifyModule;
        event IModulesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IModulesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IModulesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IModulesEvents_AfterModifyObjectWithProblemsEventHandler AfterModifyObjectWithProblems;
        event IModulesEvents_AfterModifyObjectWithSizeEventHandler AfterModifyObjectWithSize;
        event IModulesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IModulesEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences;
        event IModulesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IModulesEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        /// <summary>
        /// The Resource and SchedulableObject modify events close the After block.
        /// </summary>
        event IModulesEvents_AfterModifyResourceEventHandler AfterModifyResource;
        event IModulesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        /// <summary>
        /// The Before block starts here; handler shapes repeat the After block except for deletion.
        /// </summary>
        event IModulesEvents_BeforeCreateModuleEventHandler BeforeCreateModule;
        event IModulesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IModulesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IModulesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IModulesEvents_BeforeCreateObjectWithProblemsEventHandler BeforeCreateObjectWithProblems;
        event IModulesEvents_BeforeCreateObjectWithSizeEventHandler BeforeCreateObjectWithSize;
        event IModulesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IModulesEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences;
        event IModulesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IModulesEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event IModulesEvents_BeforeCreateResourceEventHandler BeforeCreateResource;
        event IModulesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        /// <summary>
        /// BeforeDeleteModule's handler receives the Module object, whereas AfterDeleteModule's
        /// receives two strings. Of the two, only this subscription can reach the object's members.
        /// </summary>
        event IModulesEvents_BeforeDeleteModuleEventHandler BeforeDeleteModule;
        event IModulesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IModulesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IModulesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IModulesEvents_BeforeDeleteObjectWithProblemsEventHandler BeforeDeleteObjectWithProblems;
        event IModulesEvents_BeforeDeleteObjectWithSizeEventHandler BeforeDeleteObjectWithSize;
        event IModulesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IModulesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences;
        event IModulesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IModulesEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        event IModulesEvents_BeforeDeleteResourceEventHandler BeforeDeleteResource;
        event IModulesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        /// <summary>
        /// Twelve before-modify events, each taking the object and PropertyName. With the blocks
        /// above, the interface totals six blocks of twelve.
        /// </summary>
        event IModulesEvents_BeforeModifyModuleEventHandler BeforeModifyModule;
        event IModulesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IModulesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IModulesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IModulesEvents_BeforeModifyObjectWithProblemsEventHandler BeforeModifyObjectWithProblems;
        event IModulesEvents_BeforeModifyObjectWithSizeEventHandler BeforeModifyObjectWithSize;
        event IModulesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        /// <summary>
        /// TimePreferences before-modify event, for one of the kinds that only this interface
        /// covers.
        /// </summary>
        event IModulesEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences;
        event IModulesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IModulesEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        event IModulesEvents_BeforeModifyResourceEventHandler BeforeModifyResource;
        /// <summary>
        /// Final event: seventy-two in all, one for each delegate type declared for this interface.
        /// </summary>
        event IModulesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
