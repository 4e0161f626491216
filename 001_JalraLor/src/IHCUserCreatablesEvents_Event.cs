/*
 * Gives managed code typed events for the IHCUserCreatablesEvents COM source interface, one for
 * each of the 48 delegates in the companion file. The ComEventInterface attribute ties the
 * interface to its source interface and to a provider class that carries out += and -= against the
 * COM object. The events run in six groups of eight kinds, in the same kind order as the
 * IHCTravelTablesEvents_Event interface minus its HCTravelTable entries.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The hidden TypeLibType flag 0x10 and ComVisible(false) keep this interface out of COM's
    /// view; the provider named here implements every event, so changes to an event must be matched
    /// there.
    /// </summary>
    [ComEventInterface(typeof(IHCUserCreatablesEvents), typeof(IHCUserCreatablesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCUserCreatablesEvents_Event
    {
        /// <summary>
        /// Each event is typed by the IHCUserCreatablesEvents_ delegate of the same phase and kind,
        /// not by the look-alike IHCTravelTablesEvents_ one.
        /// </summary>
        event IHCUserCreatablesEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        /// <summary>
        /// Handlers for this event receive the object only as the memberless IHCUserCreatable
        /// interface.
        /// </summary>
        event IHCUserCreatablesEvents_AfterCreateHCUserCreatableEventHandler AfterCreateHCUserCreatable;
        event IHCUserCreatablesEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        event IHCUserCreatablesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IHCUserCreatablesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IHCUserCreatablesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IHCUserCreatablesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IHCUserCreatablesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// From here, after-delete handlers get only ObjectId and HostKey strings, with no object
        /// to inspect.
        /// </summary>
        event IHCUserCreatablesEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCUserCreatablesEvents_AfterDeleteHCUserCreatableEventHandler AfterDeleteHCUserCreatable;
        event IHCUserCreatablesEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCUserCreatablesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IHCUserCreatablesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IHCUserCreatablesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IHCUserCreatablesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IHCUserCreatablesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// Modify events add PropertyName, so one subscription covers every property of the kind.
        /// </summary>
        event IHCUserCreatablesEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCUserCreatablesEvents_AfterModifyHCUserCreatableEventHandler AfterModifyHCUserCreatable;
        event IHCUserCreatablesEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCUserCreatablesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IHCUserCreatablesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IHCUserCreatablesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IHCUserCreatablesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IHCUserCreatablesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// Before-create events take the same parameters as after-create ones.
        /// </summary>
        event IHCUserCreatablesEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCUserCreatablesEvents_BeforeCreateHCUserCreatableEventHandler BeforeCreateHCUserCreatable;
        event IHCUserCreatablesEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCUserCreatablesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IHCUserCreatablesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IHCUserCreatablesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IHCUserCreatablesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IHCUserCreatablesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// In this group the delete handlers still receive the object itself.
        /// </summary>
        event IHCUserCreatablesEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCUserCreatablesEvents_BeforeDeleteHCUserCreatableEventHandler BeforeDeleteHCUserCreatable;
        event IHCUserCreatablesEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCUserCreatablesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IHCUserCreatablesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IHCUserCreatablesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IHCUserCreatablesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IHCUserCreatablesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// Before-modify events pass the object and PropertyName; their handlers return nothing to
        /// the source.
        /// </summary>
        event IHCUserCreatablesEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCUserCreatablesEvents_BeforeModifyHCUserCreatableEventHandler BeforeModifyHCUserCreatable;
        event IHCUserCreatablesEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
        event IHCUserCreatablesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IHCUserCreatablesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IHCUserCreatablesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IHCUserCreatablesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IHCUserCreatablesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
