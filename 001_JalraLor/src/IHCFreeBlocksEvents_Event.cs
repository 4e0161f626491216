/*
 * Exposes the IHCFreeBlocksEvents source to managed code as sixty events, one for each delegate
 * type in the matching delegates file, which clients attach to and detach from with += and -=. The
 * ComEventInterface attribute pairs this interface with the source interface IHCFreeBlocksEvents
 * and with IHCFreeBlocksEvents_EventProvider, the class that supplies the add and remove behaviour
 * for the events. TypeLibType 0x10 is the FHidden flag, and ComVisible(false) keeps the interface
 * out of COM's view.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type argument names the COM source interface and the second names the provider
    /// class. Changing either one changes which source and provider back every event declared
    /// below.
    /// </summary>
    [ComEventInterface(typeof(IHCFreeBlocksEvents), typeof(IHCFreeBlocksEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCFreeBlocksEvents_Event
    {
        /// <summary>
        /// Events follow the same order as the delegates: AfterCreate, AfterDelete, AfterModify,
        /// then BeforeCreate, BeforeDelete and BeforeModify. Each phase lists the same ten object
        /// types in the same order.
        /// </summary>
        event IHCFreeBlocksEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        /// <summary>
        /// A handler attached here receives the object typed as HCFreeBlock. The other nine
        /// AfterCreate events deliver it under one of the shared interface types.
        /// </summary>
        event IHCFreeBlocksEvents_AfterCreateHCFreeBlockEventHandler AfterCreateHCFreeBlock;
        event IHCFreeBlocksEvents_AfterCreateHCTimeConstraintEventHandler AfterCreateHCTimeConstraint;
        event IHCFreeBlocksEvents_AfterCreateHCUserCreatableEventHandler AfterCreateHCUserCreatable;
        event IHCFreeBlocksEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        event IHCFreeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IHCFreeBlocksEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IHCFreeBlocksEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IHCFreeBlocksEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IHCFreeBlocksEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// The delete events from here through AfterDeleteObjectWithUserText deliver only ObjectId
        /// and HostKey. A handler attached to them cannot inspect the removed object.
        /// </summary>
        event IHCFreeBlocksEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCFreeBlocksEvents_AfterDeleteHCFreeBlockEventHandler AfterDeleteHCFreeBlock;
        event IHCFreeBlocksEvents_AfterDeleteHCTimeConstraintEventHandler AfterDeleteHCTimeConstraint;
        event IHCFreeBlocksEvents_AfterDeleteHCUserCreatableEventHandler AfterDeleteHCUserCreatable;
        event IHCFreeBlocksEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCFreeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IHCFreeBlocksEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IHCFreeBlocksEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IHCFreeBlocksEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IHCFreeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// Each AfterModify event pairs the object with PropertyName. A subscriber that cares about
        /// a single property has to filter on that string itself.
        /// </summary>
        event IHCFreeBlocksEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCFreeBlocksEvents_AfterModifyHCFreeBlockEventHandler AfterModifyHCFreeBlock;
        event IHCFreeBlocksEvents_AfterModifyHCTimeConstraintEventHandler AfterModifyHCTimeConstraint;
        event IHCFreeBlocksEvents_AfterModifyHCUserCreatableEventHandler AfterModifyHCUserCreatable;
        event IHCFreeBlocksEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCFreeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IHCFreeBlocksEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IHCFreeBlocksEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IHCFreeBlocksEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IHCFreeBlocksEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The Before events use the same argument types as the matching After events, except in
        /// the delete group.
        /// </summary>
        event IHCFreeBlocksEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCFreeBlocksEvents_BeforeCreateHCFreeBlockEventHandler BeforeCreateHCFreeBlock;
        event IHCFreeBlocksEvents_BeforeCreateHCTimeConstraintEventHandler BeforeCreateHCTimeConstraint;
        event IHCFreeBlocksEvents_BeforeCreateHCUserCreatableEventHandler BeforeCreateHCUserCreatable;
        event IHCFreeBlocksEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCFreeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IHCFreeBlocksEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IHCFreeBlocksEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IHCFreeBlocksEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IHCFreeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// BeforeDelete events, unlike their After counterparts, still supply the object, so any
        /// reading of the object during a delete has to happen in these handlers.
        /// </summary>
        event IHCFreeBlocksEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCFreeBlocksEvents_BeforeDeleteHCFreeBlockEventHandler BeforeDeleteHCFreeBlock;
        event IHCFreeBlocksEvents_BeforeDeleteHCTimeConstraintEventHandler BeforeDeleteHCTimeConstraint;
        event IHCFreeBlocksEvents_BeforeDeleteHCUserCreatableEventHandler BeforeDeleteHCUserCreatable;
        event IHCFreeBlocksEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCFreeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IHCFreeBlocksEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IHCFreeBlocksEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IHCFreeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IHCFreeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// BeforeModify events take the object and PropertyName, matching the AfterModify group
        /// above.
        /// </summary>
        event IHCFreeBlocksEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCFreeBlocksEvents_BeforeModifyHCFreeBlockEventHandler BeforeModifyHCFreeBlock;
        event IHCFreeBlocksEvents_BeforeModifyHCTimeConstraintEventHandler BeforeModifyHCTimeConstraint;
        event IHCFreeBlocksEvents_BeforeModifyHCUserCreatableEventHandler BeforeModifyHCUserCreatable;
        event IHCFreeBlocksEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
        event IHCFreeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IHCFreeBlocksEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IHCFreeBlocksEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IHCFreeBlocksEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IHCFreeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
