/*
 * Exposes the COM source IResourceReasonsEvents as twelve .NET events, in before and after pairs
 * for IResourceReason and IUnschedulabilityReason. IResourceReasonsEvents_EventProvider, named in
 * the attribute, implements subscription. The interface is ComVisible(false) and carries the
 * hidden type-library flag 0x10.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourceReasonsEvents), typeof(IResourceReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceReasonsEvents_Event
    {
        event IResourceReasonsEvents_AfterCreateResourceReasonEventHandler AfterCreateResourceReason;
        event IResourceReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        event IResourceReasonsEvents_AfterDeleteResourceReasonEventHandler AfterDeleteResourceReason;
        event IResourceReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        event IResourceReasonsEvents_AfterModifyResourceReasonEventHandler AfterModifyResourceReason;
        event IResourceReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        /// <summary>
        /// Each before-event here has a matching after-event above for the same action and kind,
        /// and the provider wires both.
        /// </summary>
        event IResourceReasonsEvents_BeforeCreateResourceReasonEventHandler BeforeCreateResourceReason;
        event IResourceReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        event IResourceReasonsEvents_BeforeDeleteResourceReasonEventHandler BeforeDeleteResourceReason;
        event IResourceReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event IResourceReasonsEvents_BeforeModifyResourceReasonEventHandler BeforeModifyResourceReason;
        event IResourceReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
