/*
 * Groups the twelve create, delete and modify notifications for ISequencingReason and
 * IUnschedulabilityReason objects as .NET events. Adding or removing a handler goes through the
 * event provider type named in ComEventInterface, which links these events to the
 * ISequencingReasonsEvents source interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISequencingReasonsEvents), typeof(ISequencingReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISequencingReasonsEvents_Event
    {
        event ISequencingReasonsEvents_AfterCreateSequencingReasonEventHandler AfterCreateSequencingReason;
        event ISequencingReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        /// <summary>
        /// Each event's type is the matching delegate, so a handler for AfterDeleteSequencingReason
        /// takes ObjectId and HostKey strings, not the object.
        /// </summary>
        event ISequencingReasonsEvents_AfterDeleteSequencingReasonEventHandler AfterDeleteSequencingReason;
        event ISequencingReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        event ISequencingReasonsEvents_AfterModifySequencingReasonEventHandler AfterModifySequencingReason;
        event ISequencingReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        event ISequencingReasonsEvents_BeforeCreateSequencingReasonEventHandler BeforeCreateSequencingReason;
        event ISequencingReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        event ISequencingReasonsEvents_BeforeDeleteSequencingReasonEventHandler BeforeDeleteSequencingReason;
        event ISequencingReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event ISequencingReasonsEvents_BeforeModifySequencingReasonEventHandler BeforeModifySequencingReason;
        event ISequencingReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
