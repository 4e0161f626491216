/*
 * Presents the collection's COM source interface as eighteen .NET events, one for each delegate
 * type declared alongside. Adding or removing a handler on any of them is handled by the event
 * provider type named in ComEventInterface, which implements these events over the source
 * interface. Type-library flag 0x10 marks the interface hidden, and ComVisible(false) keeps it out
 * of COM.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IMoreThanMaximumReasonsEvents), typeof(IMoreThanMaximumReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IMoreThanMaximumReasonsEvents_Event
    {
        /// <summary>
        /// The events are listed alphabetically, all After events before all Before ones, so
        /// declaration order says nothing about the order in which they fire.
        /// </summary>
        event IMoreThanMaximumReasonsEvents_AfterCreateMoreThanMaximumReasonEventHandler AfterCreateMoreThanMaximumReason;
        event IMoreThanMaximumReasonsEvents_AfterCreateSequencingReasonEventHandler AfterCreateSequencingReason;
        event IMoreThanMaximumReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        /// <summary>
        /// Subscribers to the after-delete events get only identifier strings, as their delegates
        /// declare, never the removed object.
        /// </summary>
        event IMoreThanMaximumReasonsEvents_AfterDeleteMoreThanMaximumReasonEventHandler AfterDeleteMoreThanMaximumReason;
        event IMoreThanMaximumReasonsEvents_AfterDeleteSequencingReasonEventHandler AfterDeleteSequencingReason;
        event IMoreThanMaximumReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        /// <summary>
        /// Each Modify event carries the property name, so a handler interested in a single
        /// property has to compare that name itself.
        /// </summary>
        event IMoreThanMaximumReasonsEvents_AfterModifyMoreThanMaximumReasonEventHandler AfterModifyMoreThanMaximumReason;
        event IMoreThanMaximumReasonsEvents_AfterModifySequencingReasonEventHandler AfterModifySequencingReason;
        event IMoreThanMaximumReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        event IMoreThanMaximumReasonsEvents_BeforeCreateMoreThanMaximumReasonEventHandler BeforeCreateMoreThanMaximumReason;
        event IMoreThanMaximumReasonsEvents_BeforeCreateSequencingReasonEventHandler BeforeCreateSequencingReason;
        event IMoreThanMaximumReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        /// <summary>
        /// Before-delete is the only delete event whose handler receives the object rather than
        /// strings.
        /// </summary>
        event IMoreThanMaximumReasonsEvents_BeforeDeleteMoreThanMaximumReasonEventHandler BeforeDeleteMoreThanMaximumReason;
        event IMoreThanMaximumReasonsEvents_BeforeDeleteSequencingReasonEventHandler BeforeDeleteSequencingReason;
        event IMoreThanMaximumReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event IMoreThanMaximumReasonsEvents_BeforeModifyMoreThanMaximumReasonEventHandler BeforeModifyMoreThanMaximumReason;
        event IMoreThanMaximumReasonsEvents_BeforeModifySequencingReasonEventHandler BeforeModifySequencingReason;
        event IMoreThanMaximumReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
