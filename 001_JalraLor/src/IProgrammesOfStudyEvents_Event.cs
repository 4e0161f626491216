/*
 * Declares the .NET event interface for the IProgrammesOfStudyEvents COM source interface, so
 * managed code can attach handlers with += and -= instead of implementing a connection-point sink
 * itself. The ComEventInterface attribute ties this interface to that source interface and to
 * IProgrammesOfStudyEvents_EventProvider, which the runtime uses to carry out each subscription
 * and unsubscription. The 48 events form a grid: Before or After timing, times Create, Delete or
 * Modify, times eight object kinds. They are listed alphabetically, so every After event comes
 * ahead of every Before event.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface whose callbacks are surfaced here. The second is
    /// the provider type that implements this interface's add and remove accessors, so each event
    /// declared below needs a matching accessor pair in that provider.
    /// </summary>
    [ComEventInterface(typeof(IProgrammesOfStudyEvents), typeof(IProgrammesOfStudyEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IProgrammesOfStudyEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type, so a delegate instance built for one event cannot
        /// be added to another, even where the signatures match. To reuse a handler, attach it by
        /// method group or lambda instead.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IProgrammesOfStudyEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IProgrammesOfStudyEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IProgrammesOfStudyEvents_AfterCreateObjectWithSizeEventHandler AfterCreateObjectWithSize;
        event IProgrammesOfStudyEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IProgrammesOfStudyEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// ProgrammeOfStudy and SchedulableObject follow the six ObjectWith kinds only because of
        /// alphabetical order, and the same pair closes each group of eight.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterCreateProgrammeOfStudyEventHandler AfterCreateProgrammeOfStudy;
        event IProgrammesOfStudyEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        /// <summary>
        /// The delete events repeat the eight kinds in the same order as the create events above,
        /// so a new kind needs one line in each of the six groups to keep the grid complete.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithSizeEventHandler AfterDeleteObjectWithSize;
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IProgrammesOfStudyEvents_AfterDeleteProgrammeOfStudyEventHandler AfterDeleteProgrammeOfStudy;
        event IProgrammesOfStudyEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        event IProgrammesOfStudyEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IProgrammesOfStudyEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IProgrammesOfStudyEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IProgrammesOfStudyEvents_AfterModifyObjectWithSizeEventHandler AfterModifyObjectWithSize;
        event IProgrammesOfStudyEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IProgrammesOfStudyEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IProgrammesOfStudyEvents_AfterModifyProgrammeOfStudyEventHandler AfterModifyProgrammeOfStudy;
        event IProgrammesOfStudyEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        /// <summary>
        /// The Before events start here and mirror the After events one for one, in the same
        /// operation and kind order, giving 24 of each.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithSizeEventHandler BeforeCreateObjectWithSize;
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IProgrammesOfStudyEvents_BeforeCreateProgrammeOfStudyEventHandler BeforeCreateProgrammeOfStudy;
        event IProgrammesOfStudyEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithSizeEventHandler BeforeDeleteObjectWithSize;
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IProgrammesOfStudyEvents_BeforeDeleteProgrammeOfStudyEventHandler BeforeDeleteProgrammeOfStudy;
        event IProgrammesOfStudyEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithSizeEventHandler BeforeModifyObjectWithSize;
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IProgrammesOfStudyEvents_BeforeModifyProgrammeOfStudyEventHandler BeforeModifyProgrammeOfStudy;
        /// <summary>
        /// This is the last of the 48 events. The interface declares no methods or properties, so
        /// subscribing is its only use.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
