/*
 * Exposes the unschedulability reasons collection's COM source interface as six managed events,
 * one per delegate type. ComEventInterface links that source interface to
 * IUnschedulabilityReasonsEvents_EventProvider, which the runtime uses for add and remove, and
 * TypeLibType 0x10 marks the interface hidden.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IUnschedulabilityReasonsEvents), typeof(IUnschedulabilityReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IUnschedulabilityReasonsEvents_Event
    {
        event IUnschedulabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        event IUnschedulabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        event IUnschedulabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        event IUnschedulabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        event IUnschedulabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event IUnschedulabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
