/*
 * Declares the .NET event form of IStartPreferencePatternsEvents as forty-eight events. Each event
 * is typed by the IStartPreferencePatternsEvents delegate whose name carries the same suffix.
 * ComEventInterface names IStartPreferencePatternsEvents as the COM source interface and
 * IStartPreferencePatternsEvents_EventProvider as the type that carries out subscribing and
 * unsubscribing, so a += or -= here goes through that provider. The events fall into six groups of
 * eight, after and before for create, delete and modify, listed alphabetically. ComVisible(false)
 * keeps this interface from being exported to COM.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IStartPreferencePatternsEvents), typeof(IStartPreferencePatternsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStartPreferencePatternsEvents_Event
    {
        /// <summary>
        /// After-create events hand each subscriber the new object through an interface pointer.
        /// There is one event for each of the eight object kinds.
        /// </summary>
        event IStartPreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IStartPreferencePatternsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IStartPreferencePatternsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IStartPreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IStartPreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IStartPreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        event IStartPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler AfterCreatePreferencePattern;
        event IStartPreferencePatternsEvents_AfterCreateStartPreferencePatternEventHandler AfterCreateStartPreferencePattern;
        /// <summary>
        /// After-delete events carry only the ObjectId and HostKey strings, so a subscriber cannot
        /// reach the deleted object from the event arguments.
        /// </summary>
        event IStartPreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IStartPreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IStartPreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IStartPreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IStartPreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IStartPreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        event IStartPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler AfterDeletePreferencePattern;
        event IStartPreferencePatternsEvents_AfterDeleteStartPreferencePatternEventHandler AfterDeleteStartPreferencePattern;
        /// <summary>
        /// After-modify events pass the object together with the BSTR name of the property
        /// involved.
        /// </summary>
        event IStartPreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IStartPreferencePatternsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IStartPreferencePatternsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IStartPreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IStartPreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IStartPreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        event IStartPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler AfterModifyPreferencePattern;
        event IStartPreferencePatternsEvents_AfterModifyStartPreferencePatternEventHandler AfterModifyStartPreferencePattern;
        /// <summary>
        /// Before-create events have the same one-object argument shape as the after-create events.
        /// </summary>
        event IStartPreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IStartPreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IStartPreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IStartPreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IStartPreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IStartPreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event IStartPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler BeforeCreatePreferencePattern;
        event IStartPreferencePatternsEvents_BeforeCreateStartPreferencePatternEventHandler BeforeCreateStartPreferencePattern;
        /// <summary>
        /// Before-delete events, unlike after-delete, still deliver the object itself rather than
        /// its ObjectId and HostKey.
        /// </summary>
        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        event IStartPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler BeforeDeletePreferencePattern;
        event IStartPreferencePatternsEvents_BeforeDeleteStartPreferencePatternEventHandler BeforeDeleteStartPreferencePattern;
        /// <summary>
        /// Before-modify events take the object and the property name, like the after-modify group.
        /// </summary>
        event IStartPreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IStartPreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IStartPreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IStartPreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IStartPreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IStartPreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        event IStartPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler BeforeModifyPreferencePattern;
        /// <summary>
        /// The StartPreferencePattern event in each group uses the class type as its argument,
        /// while the other seven kinds use interface types.
        /// </summary>
        event IStartPreferencePatternsEvents_BeforeModifyStartPreferencePatternEventHandler BeforeModifyStartPreferencePattern;
    }
}
