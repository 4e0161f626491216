/*
 * Surfaces the COM source IResourceUnavailabilityReasonsEvents as eighteen .NET events: before and
 * after create, delete and modify for IResourceReason, IResourceUnavailabilityReason and
 * IUnschedulabilityReason. Each event is typed by the delegate of the same name. Subscribing goes
 * through IResourceUnavailabilityReasonsEvents_EventProvider, as the ComEventInterface attribute
 * names it. The interface is ComVisible(false) and carries TypeLibType 0x10, the FHidden flag.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourceUnavailabilityReasonsEvents), typeof(IResourceUnavailabilityReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceUnavailabilityReasonsEvents_Event
    {
        event IResourceUnavailabilityReasonsEvents_AfterCreateResourceReasonEventHandler AfterCreateResourceReason;
        event IResourceUnavailabilityReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler AfterCreateResourceUnavailabilityReason;
        event IResourceUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        /// <summary>
        /// The three after-delete events hand subscribers ObjectId and HostKey strings; every other
        /// event in this list passes an object.
        /// </summary>
        event IResourceUnavailabilityReasonsEvents_AfterDeleteResourceReasonEventHandler AfterDeleteResourceReason;
        event IResourceUnavailabilityReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler AfterDeleteResourceUnavailabilityReason;
        event IResourceUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        event IResourceUnavailabilityReasonsEvents_AfterModifyResourceReasonEventHandler AfterModifyResourceReason;
        event IResourceUnavailabilityReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler AfterModifyResourceUnavailabilityReason;
        event IResourceUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        /// <summary>
        /// Each before-event has an after-event above for the same action and kind, and the same
        /// provider class wires both.
        /// </summary>
        event IResourceUnavailabilityReasonsEvents_BeforeCreateResourceReasonEventHandler BeforeCreateResourceReason;
        event IResourceUnavailabilityReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler BeforeCreateResourceUnavailabilityReason;
        event IResourceUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        event IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceReasonEventHandler BeforeDeleteResourceReason;
        event IResourceUnavailabilityReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler BeforeDeleteResourceUnavailabilityReason;
        event IResourceUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event IResourceUnavailabilityReasonsEvents_BeforeModifyResourceReasonEventHandler BeforeModifyResourceReason;
        event IResourceUnavailabilityReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler BeforeModifyResourceUnavailabilityReason;
        event IResourceUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
