/*
 * Exposes the 36 constraint-profile notifications as ordinary .NET events, one per delegate in the
 * matching delegates file. The ComEventInterface attribute binds this interface to the COM source
 * interface IConstraintProfilesEvents and to IConstraintProfilesEvents_EventProvider. The runtime
 * forwards each event's add and remove to that provider when a handler is attached or detached, so
 * subscribers use += and -= and never handle the COM sink themselves.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime maps each event's add and remove accessors to methods of the same names on the
    /// provider type. Renaming or adding an event here therefore has to be matched there.
    /// </summary>
    [ComEventInterface(typeof(IConstraintProfilesEvents), typeof(IConstraintProfilesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IConstraintProfilesEvents_Event
    {
        /// <summary>
        /// After-events come first and then Before-events. Each is ordered Create, Delete and
        /// Modify, with ConstraintProfile first and then the five IObjectWith... variants.
        /// </summary>
        event IConstraintProfilesEvents_AfterCreateConstraintProfileEventHandler AfterCreateConstraintProfile;
        event IConstraintProfilesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IConstraintProfilesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IConstraintProfilesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IConstraintProfilesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IConstraintProfilesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// The AfterDelete events hand subscribers only ObjectId and HostKey. A subscriber that
        /// kept the object from an earlier event must look it up by these strings.
        /// </summary>
        event IConstraintProfilesEvents_AfterDeleteConstraintProfileEventHandler AfterDeleteConstraintProfile;
        event IConstraintProfilesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IConstraintProfilesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IConstraintProfilesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IConstraintProfilesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IConstraintProfilesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// The AfterModify events pass the changed property's name, so a subscriber interested in
        /// one property filters on it.
        /// </summary>
        event IConstraintProfilesEvents_AfterModifyConstraintProfileEventHandler AfterModifyConstraintProfile;
        event IConstraintProfilesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IConstraintProfilesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IConstraintProfilesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IConstraintProfilesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IConstraintProfilesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// Except for delete, the Before events carry the same arguments as their After
        /// counterparts, so one handler method can be attached to both.
        /// </summary>
        event IConstraintProfilesEvents_BeforeCreateConstraintProfileEventHandler BeforeCreateConstraintProfile;
        event IConstraintProfilesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IConstraintProfilesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IConstraintProfilesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IConstraintProfilesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IConstraintProfilesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// The BeforeDelete events still pass the object itself, so this is where a subscriber can
        /// read it before its after-delete event delivers only ids.
        /// </summary>
        event IConstraintProfilesEvents_BeforeDeleteConstraintProfileEventHandler BeforeDeleteConstraintProfile;
        event IConstraintProfilesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IConstraintProfilesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IConstraintProfilesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IConstraintProfilesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IConstraintProfilesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// The BeforeModify events mirror the AfterModify signatures.
        /// </summary>
        event IConstraintProfilesEvents_BeforeModifyConstraintProfileEventHandler BeforeModifyConstraintProfile;
        event IConstraintProfilesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IConstraintProfilesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IConstraintProfilesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IConstraintProfilesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IConstraintProfilesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
