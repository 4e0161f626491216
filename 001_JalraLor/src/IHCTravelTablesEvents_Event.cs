/*
 * Gives managed code typed events for the IHCTravelTablesEvents COM source interface, one per
 * delegate in the companion delegate file, 54 in all. The ComEventInterface attribute names the
 * source interface and a provider class, and the runtime has that provider carry out += and -=
 * against the COM object. The events run in six groups of nine, ordered by phase and verb, with
 * the object kinds in the same order inside each group.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 is the hidden flag, and ComVisible(false) keeps the interface out of COM's
    /// view, so only managed subscribers see it.
    /// </summary>
    [ComEventInterface(typeof(IHCTravelTablesEvents), typeof(IHCTravelTablesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCTravelTablesEvents_Event
    {
        /// <summary>
        /// The provider named in the attribute implements these events, so an event renamed or
        /// retyped here has to change in that provider as well.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        /// <summary>
        /// HCTravelTable is the one kind that appears only here; the IHCUserCreatablesEvents_Event
        /// interface declares no event for it.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateHCTravelTableEventHandler AfterCreateHCTravelTable;
        event IHCTravelTablesEvents_AfterCreateHCUserCreatableEventHandler AfterCreateHCUserCreatable;
        event IHCTravelTablesEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        event IHCTravelTablesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IHCTravelTablesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IHCTravelTablesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IHCTravelTablesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IHCTravelTablesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// Subscribers to after-delete events receive only ObjectId and HostKey strings. Code that
        /// needs the object itself can get it only from the matching before-delete event further
        /// down.
        /// </summary>
        event IHCTravelTablesEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCTravelTablesEvents_AfterDeleteHCTravelTableEventHandler AfterDeleteHCTravelTable;
        event IHCTravelTablesEvents_AfterDeleteHCUserCreatableEventHandler AfterDeleteHCUserCreatable;
        event IHCTravelTablesEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCTravelTablesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IHCTravelTablesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IHCTravelTablesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IHCTravelTablesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IHCTravelTablesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// Modify events pass PropertyName alongside the object, so one subscriber covers every
        /// property of that kind and filters by the string.
        /// </summary>
        event IHCTravelTablesEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCTravelTablesEvents_AfterModifyHCTravelTableEventHandler AfterModifyHCTravelTable;
        event IHCTravelTablesEvents_AfterModifyHCUserCreatableEventHandler AfterModifyHCUserCreatable;
        event IHCTravelTablesEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCTravelTablesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IHCTravelTablesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IHCTravelTablesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IHCTravelTablesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IHCTravelTablesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// Before-create events take the same parameters as after-create ones; only the event and
        /// its delegate type tell the two phases apart.
        /// </summary>
        event IHCTravelTablesEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCTravelTablesEvents_BeforeCreateHCTravelTableEventHandler BeforeCreateHCTravelTable;
        event IHCTravelTablesEvents_BeforeCreateHCUserCreatableEventHandler BeforeCreateHCUserCreatable;
        event IHCTravelTablesEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCTravelTablesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IHCTravelTablesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IHCTravelTablesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IHCTravelTablesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IHCTravelTablesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// In this group the delete handlers still receive the object as an interface pointer,
        /// unlike the after-delete group above.
        /// </summary>
        event IHCTravelTablesEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCTravelTablesEvents_BeforeDeleteHCTravelTableEventHandler BeforeDeleteHCTravelTable;
        event IHCTravelTablesEvents_BeforeDeleteHCUserCreatableEventHandler BeforeDeleteHCUserCreatable;
        event IHCTravelTablesEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCTravelTablesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IHCTravelTablesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IHCTravelTablesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IHCTravelTablesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IHCTravelTablesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// Before-modify events pair the object with PropertyName and return nothing to the source.
        /// </summary>
        event IHCTravelTablesEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCTravelTablesEvents_BeforeModifyHCTravelTableEventHandler BeforeModifyHCTravelTable;
        event IHCTravelTablesEvents_BeforeModifyHCUserCreatableEventHandler BeforeModifyHCUserCreatable;
        event IHCTravelTablesEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
        event IHCTravelTablesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IHCTravelTablesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IHCTravelTablesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IHCTravelTablesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IHCTravelTablesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
