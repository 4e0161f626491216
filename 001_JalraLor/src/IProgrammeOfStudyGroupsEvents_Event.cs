/*
 * Exposes the forty-two programme-of-study groups events as ordinary .NET events on a hidden,
 * COM-invisible interface. Attaching or detaching a handler is routed through the event provider
 * type named in the ComEventInterface attribute. Events are ordered After then Before, and within
 * each by create, delete and modify across the same seven subjects.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IProgrammeOfStudyGroupsEvents), typeof(IProgrammeOfStudyGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IProgrammeOfStudyGroupsEvents_Event
    {
        /// <summary>
        /// The after-create events that start here cover IGroup, the five IObjectWith views and
        /// ProgrammeOfStudyGroup, each with one object argument.
        /// </summary>
        event IProgrammeOfStudyGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IProgrammeOfStudyGroupsEvents_AfterCreateProgrammeOfStudyGroupEventHandler AfterCreateProgrammeOfStudyGroup;
        /// <summary>
        /// The after-delete events starting here deliver only ObjectId and HostKey, whereas the
        /// before-delete events on this interface pass the object itself.
        /// </summary>
        event IProgrammeOfStudyGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        /// <summary>
        /// Carries the same two-string payload as every other after-delete event on this interface.
        /// </summary>
        event IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IProgrammeOfStudyGroupsEvents_AfterDeleteProgrammeOfStudyGroupEventHandler AfterDeleteProgrammeOfStudyGroup;
        /// <summary>
        /// After-modify events carry the object and the PropertyName, so one subscriber can tell
        /// which property the notification concerns.
        /// </summary>
        event IProgrammeOfStudyGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IProgrammeOfStudyGroupsEvents_AfterModifyProgrammeOfStudyGroupEventHandler AfterModifyProgrammeOfStudyGroup;
        /// <summary>
        /// Before-create events take the same single argument as their after-create counterparts,
        /// so a method with that parameter list can be attached to both.
        /// </summary>
        event IProgrammeOfStudyGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IProgrammeOfStudyGroupsEvents_BeforeCreateProgrammeOfStudyGroupEventHandler BeforeCreateProgrammeOfStudyGroup;
        /// <summary>
        /// Before-delete events pass the object, typed as the interface or class named in their
        /// handler type.
        /// </summary>
        event IProgrammeOfStudyGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IProgrammeOfStudyGroupsEvents_BeforeDeleteProgrammeOfStudyGroupEventHandler BeforeDeleteProgrammeOfStudyGroup;
        /// <summary>
        /// Before-modify events share the object-plus-PropertyName shape of the after-modify
        /// events.
        /// </summary>
        event IProgrammeOfStudyGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        /// <summary>
        /// Events for the ProgrammeOfStudyGroup subject use the class type rather than an
        /// interface, though the handlers marshal it as a COM interface.
        /// </summary>
        event IProgrammeOfStudyGroupsEvents_BeforeModifyProgrammeOfStudyGroupEventHandler BeforeModifyProgrammeOfStudyGroup;
    }
}
