/*
 * Declares the managed event surface for the IResourcesWithSuitabilitiesEvents COM source. Each
 * event pairs a name with one of the handler delegates declared alongside, covering before and
 * after steps of create, delete and modify for resources, schedulable objects and their facets. A
 * managed client subscribes with += on an object cast to this interface. The interop runtime,
 * directed by ComEventInterface, routes the add and remove calls to
 * IResourcesWithSuitabilitiesEvents_EventProvider, which implements those accessors.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names the source interface whose callbacks these events mirror and the
    /// provider class that implements the event accessors. Renaming or replacing either type
    /// without updating this attribute breaks subscription. ComVisible(false) keeps the interface
    /// out of COM export, and TypeLibType carries type-library flags given as a raw numeric value.
    /// </summary>
    [ComEventInterface(typeof(IResourcesWithSuitabilitiesEvents), typeof(IResourcesWithSuitabilitiesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourcesWithSuitabilitiesEvents_Event
    {
        /// <summary>
        /// Each event uses the delegate whose name is the event name wrapped in the
        /// IResourcesWithSuitabilitiesEvents_ prefix and EventHandler suffix, which makes each
        /// event's handler type easy to find.
        /// </summary>
        event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences;
        event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IResourcesWithSuitabilitiesEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        /// <summary>
        /// AfterCreateResource and AfterCreateResourceWithSuitabilities are separate events with
        /// different object types, so subscribing to one does not deliver the other.
        /// </summary>
        event IResourcesWithSuitabilitiesEvents_AfterCreateResourceEventHandler AfterCreateResource;
        event IResourcesWithSuitabilitiesEvents_AfterCreateResourceWithSuitabilitiesEventHandler AfterCreateResourceWithSuitabilities;
        event IResourcesWithSuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        /// <summary>
        /// The after-delete events that start here pass only ObjectId and HostKey strings to
        /// subscribers, since their delegates carry no object reference.
        /// </summary>
        event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences;
        event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IResourcesWithSuitabilitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        event IResourcesWithSuitabilitiesEvents_AfterDeleteResourceEventHandler AfterDeleteResource;
        event IResourcesWithSuitabilitiesEvents_AfterDeleteResourceWithSuitabilitiesEventHandler AfterDeleteResourceWithSuitabilities;
        event IResourcesWithSuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        /// <summary>
        /// The after-modify events give subscribers the object and the name of the property
        /// involved.
        /// </summary>
        event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences;
        event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IResourcesWithSuitabilitiesEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        event IResourcesWithSuitabilitiesEvents_AfterModifyResourceEventHandler AfterModifyResource;
        event IResourcesWithSuitabilitiesEvents_AfterModifyResourceWithSuitabilitiesEventHandler AfterModifyResourceWithSuitabilities;
        event IResourcesWithSuitabilitiesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        /// <summary>
        /// Before-create events come next. Their handlers receive the new object but, returning
        /// void, cannot hand a result back through the event.
        /// </summary>
        event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences;
        event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IResourcesWithSuitabilitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event IResourcesWithSuitabilitiesEvents_BeforeCreateResourceEventHandler BeforeCreateResource;
        event IResourcesWithSuitabilitiesEvents_BeforeCreateResourceWithSuitabilitiesEventHandler BeforeCreateResourceWithSuitabilities;
        event IResourcesWithSuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        /// <summary>
        /// Before-delete events still deliver the object as an interface, unlike the after-delete
        /// events above.
        /// </summary>
        event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences;
        event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IResourcesWithSuitabilitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        event IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceEventHandler BeforeDeleteResource;
        event IResourcesWithSuitabilitiesEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler BeforeDeleteResourceWithSuitabilities;
        event IResourcesWithSuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        /// <summary>
        /// Before-modify events share parameter shapes with the after-modify ones, so one
        /// subscriber method can be attached to the pair for the same facet.
        /// </summary>
        event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences;
        event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IResourcesWithSuitabilitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        event IResourcesWithSuitabilitiesEvents_BeforeModifyResourceEventHandler BeforeModifyResource;
        event IResourcesWithSuitabilitiesEvents_BeforeModifyResourceWithSuitabilitiesEventHandler BeforeModifyResourceWithSuitabilities;
        event IResourcesWithSuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
