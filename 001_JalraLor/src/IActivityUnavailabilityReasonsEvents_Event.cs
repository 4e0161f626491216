/*
 * Lets .NET code subscribe to a COM collection of activity unavailability reasons. It exposes
 * twelve events: before and after for create, delete and modify, for the
 * ActivityUnavailabilityReason and IUnschedulabilityReason subjects. Each event's handler
 * signature comes from the delegate of the same name declared alongside it.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names the COM source interface and the provider type that implements add
    /// and remove for these events.
    /// </summary>
    [ComEventInterface(typeof(IActivityUnavailabilityReasonsEvents), typeof(IActivityUnavailabilityReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityUnavailabilityReasonsEvents_Event
    {
        /// <summary>
        /// The After events come first, in alternating pairs: the ActivityUnavailabilityReason
        /// form, then the IUnschedulabilityReason form.
        /// </summary>
        event IActivityUnavailabilityReasonsEvents_AfterCreateActivityUnavailabilityReasonEventHandler AfterCreateActivityUnavailabilityReason;
        event IActivityUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        event IActivityUnavailabilityReasonsEvents_AfterDeleteActivityUnavailabilityReasonEventHandler AfterDeleteActivityUnavailabilityReason;
        event IActivityUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        event IActivityUnavailabilityReasonsEvents_AfterModifyActivityUnavailabilityReasonEventHandler AfterModifyActivityUnavailabilityReason;
        event IActivityUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        /// <summary>
        /// The Before events repeat that alternating pair order.
        /// </summary>
        event IActivityUnavailabilityReasonsEvents_BeforeCreateActivityUnavailabilityReasonEventHandler BeforeCreateActivityUnavailabilityReason;
        event IActivityUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        event IActivityUnavailabilityReasonsEvents_BeforeDeleteActivityUnavailabilityReasonEventHandler BeforeDeleteActivityUnavailabilityReason;
        event IActivityUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event IActivityUnavailabilityReasonsEvents_BeforeModifyActivityUnavailabilityReasonEventHandler BeforeModifyActivityUnavailabilityReason;
        event IActivityUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
