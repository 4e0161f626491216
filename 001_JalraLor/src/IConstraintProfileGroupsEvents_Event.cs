/*
 * Declares the managed event view of IConstraintProfileGroupsEvents. It has 42 events, one for
 * each phase, operation and object kind, and each is typed by the same-named delegate declared
 * alongside. The ComEventInterface attribute points subscriptions at
 * IConstraintProfileGroupsEvents_EventProvider, whose add and remove accessors open and close one
 * COM connection per handler.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute links this interface to its COM source interface and to the provider type the
    /// runtime builds when a client hooks an event, so renaming either type breaks subscriptions.
    /// ComVisible(false) keeps this managed-only view away from COM.
    /// </summary>
    [ComEventInterface(typeof(IConstraintProfileGroupsEvents), typeof(IConstraintProfileGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IConstraintProfileGroupsEvents_Event
    {
        /// <summary>
        /// After-create block of seven kinds: ConstraintProfileGroup and Group, then the five
        /// ObjectWith kinds, in the alphabetical order every block keeps.
        /// </summary>
        event IConstraintProfileGroupsEvents_AfterCreateConstraintProfileGroupEventHandler AfterCreateConstraintProfileGroup;
        event IConstraintProfileGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IConstraintProfileGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IConstraintProfileGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IConstraintProfileGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IConstraintProfileGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IConstraintProfileGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// After-delete events, whose handlers receive ObjectId and HostKey strings in place of the
        /// deleted object.
        /// </summary>
        event IConstraintProfileGroupsEvents_AfterDeleteConstraintProfileGroupEventHandler AfterDeleteConstraintProfileGroup;
        event IConstraintProfileGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IConstraintProfileGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IConstraintProfileGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IConstraintProfileGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IConstraintProfileGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IConstraintProfileGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// After-modify events, whose handlers get the object and the PropertyName string.
        /// </summary>
        event IConstraintProfileGroupsEvents_AfterModifyConstraintProfileGroupEventHandler AfterModifyConstraintProfileGroup;
        event IConstraintProfileGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IConstraintProfileGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IConstraintProfileGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IConstraintProfileGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IConstraintProfileGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IConstraintProfileGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The Before events repeat the After layout, and the before-create handlers receive the
        /// object.
        /// </summary>
        event IConstraintProfileGroupsEvents_BeforeCreateConstraintProfileGroupEventHandler BeforeCreateConstraintProfileGroup;
        event IConstraintProfileGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IConstraintProfileGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IConstraintProfileGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IConstraintProfileGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IConstraintProfileGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IConstraintProfileGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// Before-delete events still pass the object itself, unlike the after-delete ones above.
        /// </summary>
        event IConstraintProfileGroupsEvents_BeforeDeleteConstraintProfileGroupEventHandler BeforeDeleteConstraintProfileGroup;
        event IConstraintProfileGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IConstraintProfileGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IConstraintProfileGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IConstraintProfileGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IConstraintProfileGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IConstraintProfileGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// Before-modify block, which ends the list. Because the provider implements this
        /// interface, each event here needs a matching add and remove accessor there.
        /// </summary>
        event IConstraintProfileGroupsEvents_BeforeModifyConstraintProfileGroupEventHandler BeforeModifyConstraintProfileGroup;
        event IConstraintProfileGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IConstraintProfileGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IConstraintProfileGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IConstraintProfileGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IConstraintProfileGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IConstraintProfileGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
