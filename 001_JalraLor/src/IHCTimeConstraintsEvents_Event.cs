/*
 * Exposes IHCTimeConstraintsEvents as fifty-four managed events, so .NET code can subscribe with
 * += and -= rather than implement the COM sink interface itself. The ComEventInterface attribute
 * names IHCTimeConstraintsEvents_EventProvider, which the runtime uses to perform each add and
 * remove against the COM object. Events come in six groups of nine: Before or After, crossed with
 * Create, Delete and Modify, with each group covering the same nine object kinds. Each event's
 * delegate type is the interface prefix, the event name and EventHandler.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The hidden type library flag and ComVisible(false) keep this interface out of COM;
    /// subscribers reach these events by casting a COM object that exposes the source interface to
    /// this interface.
    /// </summary>
    [ComEventInterface(typeof(IHCTimeConstraintsEvents), typeof(IHCTimeConstraintsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCTimeConstraintsEvents_Event
    {
        /// <summary>
        /// The AfterCreate group: each handler receives the object typed to the kind in the event
        /// name.
        /// </summary>
        event IHCTimeConstraintsEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        /// <summary>
        /// Each of the nine kinds has its own event in every group, so attaching a handler to one
        /// kind's event attaches nothing to the events of the others.
        /// </summary>
        event IHCTimeConstraintsEvents_AfterCreateHCTimeConstraintEventHandler AfterCreateHCTimeConstraint;
        event IHCTimeConstraintsEvents_AfterCreateHCUserCreatableEventHandler AfterCreateHCUserCreatable;
        event IHCTimeConstraintsEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        event IHCTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IHCTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IHCTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IHCTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IHCTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// The AfterDelete group passes ObjectId and HostKey strings instead of the object, so
        /// these nine events are the ones whose handlers cannot inspect the object.
        /// </summary>
        event IHCTimeConstraintsEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCTimeConstraintsEvents_AfterDeleteHCTimeConstraintEventHandler AfterDeleteHCTimeConstraint;
        event IHCTimeConstraintsEvents_AfterDeleteHCUserCreatableEventHandler AfterDeleteHCUserCreatable;
        event IHCTimeConstraintsEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IHCTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IHCTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IHCTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IHCTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// The AfterModify group adds the changed property's name to the object.
        /// </summary>
        event IHCTimeConstraintsEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCTimeConstraintsEvents_AfterModifyHCTimeConstraintEventHandler AfterModifyHCTimeConstraint;
        event IHCTimeConstraintsEvents_AfterModifyHCUserCreatableEventHandler AfterModifyHCUserCreatable;
        event IHCTimeConstraintsEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IHCTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IHCTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IHCTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IHCTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The Before groups begin here because members are in name order; the listing is not the
        /// order in which the source raises events.
        /// </summary>
        event IHCTimeConstraintsEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCTimeConstraintsEvents_BeforeCreateHCTimeConstraintEventHandler BeforeCreateHCTimeConstraint;
        event IHCTimeConstraintsEvents_BeforeCreateHCUserCreatableEventHandler BeforeCreateHCUserCreatable;
        event IHCTimeConstraintsEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IHCTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IHCTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IHCTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IHCTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// The BeforeDelete group still passes the object, which makes it the place to capture
        /// anything an AfterDelete handler would need beyond ObjectId and HostKey.
        /// </summary>
        event IHCTimeConstraintsEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCTimeConstraintsEvents_BeforeDeleteHCTimeConstraintEventHandler BeforeDeleteHCTimeConstraint;
        event IHCTimeConstraintsEvents_BeforeDeleteHCUserCreatableEventHandler BeforeDeleteHCUserCreatable;
        event IHCTimeConstraintsEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IHCTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IHCTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IHCTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IHCTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// The BeforeModify group uses the same two parameters as AfterModify, so one method can
        /// serve both modify events of a kind.
        /// </summary>
        event IHCTimeConstraintsEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCTimeConstraintsEvents_BeforeModifyHCTimeConstraintEventHandler BeforeModifyHCTimeConstraint;
        event IHCTimeConstraintsEvents_BeforeModifyHCUserCreatableEventHandler BeforeModifyHCUserCreatable;
        event IHCTimeConstraintsEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
        event IHCTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IHCTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IHCTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IHCTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        /// <summary>
        /// Keep the six groups aligned: a kind added to one group but not the other five would
        /// leave some phase or operation without an event for that kind.
        /// </summary>
        event IHCTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
