/*
 * Declares the managed event surface for one COM source interface. The ComEventInterface attribute
 * links it to ISuitabilitiesEvents and to ISuitabilitiesEvents_EventProvider. When a client
 * subscribes through a COM object cast to this interface, the runtime creates that provider over
 * the object's connection points and sends add and remove calls to it. The 42 events cover the
 * Before and After phases of Create, Delete and Modify for seven object kinds. Each event has its
 * own delegate type, named after the interface and the event.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface whose calls raise these events. The second is the
    /// class that implements the add and remove accessors, so renaming either without updating this
    /// attribute breaks subscription at run time. ComVisible(false) keeps this view out of COM
    /// exports, and TypeLibType 0x10 is the FHidden flag.
    /// </summary>
    [ComEventInterface(typeof(ISuitabilitiesEvents), typeof(ISuitabilitiesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISuitabilitiesEvents_Event
    {
        /// <summary>
        /// Every handler type here is named ISuitabilitiesEvents_ plus the event name. Adding an
        /// event therefore means adding a delegate of that name, and the provider type named in the
        /// attribute must implement the new event as well.
        /// </summary>
        event ISuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ISuitabilitiesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ISuitabilitiesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ISuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ISuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event ISuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        event ISuitabilitiesEvents_AfterCreateSuitabilityEventHandler AfterCreateSuitability;
        /// <summary>
        /// The Delete block lists the same seven kinds in the same order as Create and Modify, and
        /// the Before block below repeats that order again.
        /// </summary>
        event ISuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ISuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ISuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ISuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ISuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event ISuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        event ISuitabilitiesEvents_AfterDeleteSuitabilityEventHandler AfterDeleteSuitability;
        event ISuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ISuitabilitiesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ISuitabilitiesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ISuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ISuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event ISuitabilitiesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        event ISuitabilitiesEvents_AfterModifySuitabilityEventHandler AfterModifySuitability;
        /// <summary>
        /// The Before events come after all the After events only because the members are sorted by
        /// name. Declaration order here has no effect on when events fire.
        /// </summary>
        event ISuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ISuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ISuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ISuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ISuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event ISuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        event ISuitabilitiesEvents_BeforeCreateSuitabilityEventHandler BeforeCreateSuitability;
        event ISuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ISuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ISuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ISuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ISuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event ISuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        event ISuitabilitiesEvents_BeforeDeleteSuitabilityEventHandler BeforeDeleteSuitability;
        event ISuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ISuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ISuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ISuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ISuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event ISuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
        event ISuitabilitiesEvents_BeforeModifySuitabilityEventHandler BeforeModifySuitability;
    }
}
