/*
 * Exposes the COM source interface IObjectsWithTimePreferencesEvents to .NET code as ordinary C#
 * events, so a client subscribes with += and unsubscribes with -= instead of writing a COM sink.
 * Each event is typed by its own delegate, and the delegate fixes the arguments a handler gets.
 * The interface has 42 events: Before and After phases for Create, Delete and Modify, each
 * repeated for seven facets (Dictionary, Id, Name, Tags, TimePreferences, UserText, WeekPattern).
 * Adding or removing a handler goes through the provider class named in the attribute. That
 * provider links the handler to the COM object's connection point.
 */
namespace JalraLor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs the COM source interface with the provider that implements add and
    /// remove. TypeLibType(16) is the hidden type-library flag, and ComVisible(false) keeps this
    /// managed-only view out of COM.
    /// </summary>
    [ComEventInterface(typeof(IObjectsWithTimePreferencesEvents), typeof(IObjectsWithTimePreferencesEvents_EventProvider))]
    [TypeLibType(16), ComVisible(false)]
    public interface IObjectsWithTimePreferencesEvents_Event
    { 
        /// <summary>
        /// The After-create events, one per facet. Their handlers run once the object exists.
        /// </summary>
        event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences;
        event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IObjectsWithTimePreferencesEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        /// <summary>
        /// The After-delete events, one per facet.
        /// </summary>
        event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences;
        event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IObjectsWithTimePreferencesEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        /// <summary>
        /// The After-modify events, one per facet.
        /// </summary>
        event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences;
        event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IObjectsWithTimePreferencesEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        /// <summary>
        /// The Before-create events. Each handler gets the new object through the facet interface
        /// named in its delegate.
        /// </summary>
        event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences;
        event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IObjectsWithTimePreferencesEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        /// <summary>
        /// The Before-delete events. Each handler gets the object while it still exists, typed by
        /// its facet interface.
        /// </summary>
        event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences;
        event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IObjectsWithTimePreferencesEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        /// <summary>
        /// The Before-modify events, one per facet, raised ahead of the matching After-modify
        /// event.
        /// </summary>
        event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences;
        event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IObjectsWithTimePreferencesEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
    }
}
