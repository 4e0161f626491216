/*
 * Exposes the COM source interface IUsagePreferencePatternsEvents as 48 managed events, one for
 * each delegate in the matching delegates file. The ComEventInterface attribute names that source
 * interface and IUsagePreferencePatternsEvents_EventProvider, and the runtime routes every add and
 * remove on these events to that provider type. Each event's type must name its delegate exactly
 * as declared, so renaming a delegate means changing the matching line here too. ComVisible(false)
 * keeps the interface out of COM, so only managed callers see it.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type argument identifies the source interface whose calls become these events, and
    /// the second names the type that implements subscription; both must stay in step with the
    /// interfaces they name.
    /// </summary>
    [ComEventInterface(typeof(IUsagePreferencePatternsEvents), typeof(IUsagePreferencePatternsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IUsagePreferencePatternsEvents_Event
    {
        /// <summary>
        /// The events are listed alphabetically, so each After event sits 24 entries above its
        /// Before counterpart. The eight AfterCreate events each deliver one object typed by the
        /// interface in the event name.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        event IUsagePreferencePatternsEvents_AfterCreatePreferencePatternEventHandler AfterCreatePreferencePattern;
        event IUsagePreferencePatternsEvents_AfterCreateUsagePreferencePatternEventHandler AfterCreateUsagePreferencePattern;
        /// <summary>
        /// AfterDelete events deliver only the ObjectId and HostKey strings, matching their
        /// delegates, so handlers here cannot reach the object itself.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        event IUsagePreferencePatternsEvents_AfterDeletePreferencePatternEventHandler AfterDeletePreferencePattern;
        event IUsagePreferencePatternsEvents_AfterDeleteUsagePreferencePatternEventHandler AfterDeleteUsagePreferencePattern;
        /// <summary>
        /// AfterModify events pass the object plus a PropertyName string, one event per object
        /// type.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        event IUsagePreferencePatternsEvents_AfterModifyPreferencePatternEventHandler AfterModifyPreferencePattern;
        event IUsagePreferencePatternsEvents_AfterModifyUsagePreferencePatternEventHandler AfterModifyUsagePreferencePattern;
        /// <summary>
        /// BeforeCreate events carry only the object, in the same type order as the AfterCreate
        /// events.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event IUsagePreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler BeforeCreatePreferencePattern;
        event IUsagePreferencePatternsEvents_BeforeCreateUsagePreferencePatternEventHandler BeforeCreateUsagePreferencePattern;
        /// <summary>
        /// Unlike AfterDelete, the BeforeDelete events hand over the object's interface pointer, so
        /// any member access a delete handler needs has to happen in these events.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        event IUsagePreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler BeforeDeletePreferencePattern;
        event IUsagePreferencePatternsEvents_BeforeDeleteUsagePreferencePatternEventHandler BeforeDeleteUsagePreferencePattern;
        /// <summary>
        /// BeforeModify events have the same arguments as AfterModify. A method subscribed to both
        /// receives identical parameters either way, so it cannot tell from them alone which of the
        /// two fired.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        event IUsagePreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler BeforeModifyPreferencePattern;
        event IUsagePreferencePatternsEvents_BeforeModifyUsagePreferencePatternEventHandler BeforeModifyUsagePreferencePattern;
    }
}
