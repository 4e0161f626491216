/*
 * Presents the work-span callbacks as sixty .NET events, each typed by the delegate with the same
 * prefix and event name. Create and before-delete events deliver an interface reference, and
 * modify events add a PropertyName string. After-delete events carry only ObjectId and HostKey
 * strings. The ComEventInterface attribute hands add and remove calls to the named provider type,
 * so subscribers attach ordinary delegates and never implement the source interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The same attribute pattern is used as on the other event interfaces: source interface first,
    /// provider second, hidden and not COM-visible.
    /// </summary>
    [ComEventInterface(typeof(IHCMaximumWorkSpansEvents), typeof(IHCMaximumWorkSpansEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCMaximumWorkSpansEvents_Event
    {
        /// <summary>
        /// In the AfterCreate group, each handler receives the object through the interface named
        /// in its event. For example, AfterCreateHCTimeConstraint passes an IHCTimeConstraint.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler AfterCreateHCMaximumWorkSpan;
        event IHCMaximumWorkSpansEvents_AfterCreateHCTimeConstraintEventHandler AfterCreateHCTimeConstraint;
        event IHCMaximumWorkSpansEvents_AfterCreateHCUserCreatableEventHandler AfterCreateHCUserCreatable;
        event IHCMaximumWorkSpansEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        event IHCMaximumWorkSpansEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IHCMaximumWorkSpansEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IHCMaximumWorkSpansEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IHCMaximumWorkSpansEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IHCMaximumWorkSpansEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// In the AfterDelete group, handlers get ObjectId and HostKey strings rather than an
        /// object. Anything a subscriber needs from the removed item must come from these strings
        /// or from earlier events.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler AfterDeleteHCMaximumWorkSpan;
        event IHCMaximumWorkSpansEvents_AfterDeleteHCTimeConstraintEventHandler AfterDeleteHCTimeConstraint;
        event IHCMaximumWorkSpansEvents_AfterDeleteHCUserCreatableEventHandler AfterDeleteHCUserCreatable;
        event IHCMaximumWorkSpansEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCMaximumWorkSpansEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IHCMaximumWorkSpansEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IHCMaximumWorkSpansEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IHCMaximumWorkSpansEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IHCMaximumWorkSpansEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// In the AfterModify group, handlers get the object and PropertyName. The event carries no
        /// filter, so a handler that cares about one property compares the string itself.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler AfterModifyHCMaximumWorkSpan;
        event IHCMaximumWorkSpansEvents_AfterModifyHCTimeConstraintEventHandler AfterModifyHCTimeConstraint;
        event IHCMaximumWorkSpansEvents_AfterModifyHCUserCreatableEventHandler AfterModifyHCUserCreatable;
        event IHCMaximumWorkSpansEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCMaximumWorkSpansEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IHCMaximumWorkSpansEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IHCMaximumWorkSpansEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IHCMaximumWorkSpansEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IHCMaximumWorkSpansEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The BeforeCreate group has the same argument shapes as AfterCreate, so one method can be
        /// wrapped in both delegate types when both timings are wanted.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCMaximumWorkSpansEvents_BeforeCreateHCMaximumWorkSpanEventHandler BeforeCreateHCMaximumWorkSpan;
        event IHCMaximumWorkSpansEvents_BeforeCreateHCTimeConstraintEventHandler BeforeCreateHCTimeConstraint;
        event IHCMaximumWorkSpansEvents_BeforeCreateHCUserCreatableEventHandler BeforeCreateHCUserCreatable;
        event IHCMaximumWorkSpansEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCMaximumWorkSpansEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IHCMaximumWorkSpansEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IHCMaximumWorkSpansEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IHCMaximumWorkSpansEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IHCMaximumWorkSpansEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// The BeforeDelete group, unlike AfterDelete, hands over the object reference. Object
        /// state is reachable from this group but not from the AfterDelete one.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCMaximumWorkSpansEvents_BeforeDeleteHCMaximumWorkSpanEventHandler BeforeDeleteHCMaximumWorkSpan;
        event IHCMaximumWorkSpansEvents_BeforeDeleteHCTimeConstraintEventHandler BeforeDeleteHCTimeConstraint;
        event IHCMaximumWorkSpansEvents_BeforeDeleteHCUserCreatableEventHandler BeforeDeleteHCUserCreatable;
        event IHCMaximumWorkSpansEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// The BeforeModify group mirrors AfterModify, with the object and PropertyName for each of
        /// the ten kinds.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCMaximumWorkSpansEvents_BeforeModifyHCMaximumWorkSpanEventHandler BeforeModifyHCMaximumWorkSpan;
        event IHCMaximumWorkSpansEvents_BeforeModifyHCTimeConstraintEventHandler BeforeModifyHCTimeConstraint;
        event IHCMaximumWorkSpansEvents_BeforeModifyHCUserCreatableEventHandler BeforeModifyHCUserCreatable;
        event IHCMaximumWorkSpansEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
        event IHCMaximumWorkSpansEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IHCMaximumWorkSpansEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IHCMaximumWorkSpansEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IHCMaximumWorkSpansEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        /// <summary>
        /// This is the final event. Every event is attached and detached on its own, so detaching
        /// all work-span listeners needs a -= on each event that was subscribed.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
