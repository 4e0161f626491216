/*
 * Lets .NET code subscribe to a COM collection of availability patterns through 48 events. There
 * are six blocks, one for each of After and Before crossed with Create, Delete and Modify. Every
 * block lists the same eight subjects in the same order: AvailabilityPattern,
 * ObjectWithDictionary, ObjectWithId, ObjectWithName, ObjectWithTags, ObjectWithUserText,
 * ObjectWithWeekPattern and SchedulableObject. Each event's handler signature comes from its
 * same-named delegate.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface links these events to the COM source interface and to the provider type
    /// that implements their add and remove.
    /// </summary>
    [ComEventInterface(typeof(IAvailabilityPatternsEvents), typeof(IAvailabilityPatternsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IAvailabilityPatternsEvents_Event
    {
        /// <summary>
        /// After-create block. Each event name equals its delegate's name without the interface
        /// prefix and the EventHandler suffix.
        /// </summary>
        event IAvailabilityPatternsEvents_AfterCreateAvailabilityPatternEventHandler AfterCreateAvailabilityPattern;
        event IAvailabilityPatternsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IAvailabilityPatternsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IAvailabilityPatternsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IAvailabilityPatternsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IAvailabilityPatternsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// The week-pattern subject sits between user text and schedulable object in every block.
        /// </summary>
        event IAvailabilityPatternsEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        event IAvailabilityPatternsEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        /// <summary>
        /// After-delete block, with the same eight subjects in the same order.
        /// </summary>
        event IAvailabilityPatternsEvents_AfterDeleteAvailabilityPatternEventHandler AfterDeleteAvailabilityPattern;
        event IAvailabilityPatternsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IAvailabilityPatternsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IAvailabilityPatternsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IAvailabilityPatternsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IAvailabilityPatternsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IAvailabilityPatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        event IAvailabilityPatternsEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        /// <summary>
        /// After-modify block.
        /// </summary>
        event IAvailabilityPatternsEvents_AfterModifyAvailabilityPatternEventHandler AfterModifyAvailabilityPattern;
        event IAvailabilityPatternsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IAvailabilityPatternsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IAvailabilityPatternsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IAvailabilityPatternsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IAvailabilityPatternsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IAvailabilityPatternsEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        event IAvailabilityPatternsEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        /// <summary>
        /// Before-create block, mirroring the After blocks subject for subject.
        /// </summary>
        event IAvailabilityPatternsEvents_BeforeCreateAvailabilityPatternEventHandler BeforeCreateAvailabilityPattern;
        event IAvailabilityPatternsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IAvailabilityPatternsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IAvailabilityPatternsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IAvailabilityPatternsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IAvailabilityPatternsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IAvailabilityPatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event IAvailabilityPatternsEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        /// <summary>
        /// Before-delete block.
        /// </summary>
        event IAvailabilityPatternsEvents_BeforeDeleteAvailabilityPatternEventHandler BeforeDeleteAvailabilityPattern;
        event IAvailabilityPatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IAvailabilityPatternsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IAvailabilityPatternsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IAvailabilityPatternsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IAvailabilityPatternsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IAvailabilityPatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        event IAvailabilityPatternsEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        /// <summary>
        /// Before-modify block, the last group of eight.
        /// </summary>
        event IAvailabilityPatternsEvents_BeforeModifyAvailabilityPatternEventHandler BeforeModifyAvailabilityPattern;
        event IAvailabilityPatternsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IAvailabilityPatternsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IAvailabilityPatternsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IAvailabilityPatternsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IAvailabilityPatternsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IAvailabilityPatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        /// <summary>
        /// The forty-eighth event, which closes the Before-modify block.
        /// </summary>
        event IAvailabilityPatternsEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
