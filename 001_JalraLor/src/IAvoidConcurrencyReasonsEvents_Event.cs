/*
 * Declares the .NET event interface for the reason-collection events source, with one event per
 * delegate type, eighteen in all. The ComEventInterface attribute pairs the source interface
 * IAvoidConcurrencyReasonsEvents with IAvoidConcurrencyReasonsEvents_EventProvider, the type the
 * runtime uses to carry out add and remove on these events.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The two types named here belong together: the first gives the source interface, and the
    /// second gives the provider whose accessors connect handlers to it.
    /// </summary>
    [ComEventInterface(typeof(IAvoidConcurrencyReasonsEvents), typeof(IAvoidConcurrencyReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IAvoidConcurrencyReasonsEvents_Event
    {
        /// <summary>
        /// The After events come first, grouped as create, delete and modify, each over
        /// avoid-concurrency, resource and unschedulability reasons.
        /// </summary>
        event IAvoidConcurrencyReasonsEvents_AfterCreateAvoidConcurrencyReasonEventHandler AfterCreateAvoidConcurrencyReason;
        event IAvoidConcurrencyReasonsEvents_AfterCreateResourceReasonEventHandler AfterCreateResourceReason;
        event IAvoidConcurrencyReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        event IAvoidConcurrencyReasonsEvents_AfterDeleteAvoidConcurrencyReasonEventHandler AfterDeleteAvoidConcurrencyReason;
        event IAvoidConcurrencyReasonsEvents_AfterDeleteResourceReasonEventHandler AfterDeleteResourceReason;
        event IAvoidConcurrencyReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        event IAvoidConcurrencyReasonsEvents_AfterModifyAvoidConcurrencyReasonEventHandler AfterModifyAvoidConcurrencyReason;
        event IAvoidConcurrencyReasonsEvents_AfterModifyResourceReasonEventHandler AfterModifyResourceReason;
        event IAvoidConcurrencyReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        /// <summary>
        /// The Before events repeat the same nine-way order. Each event's type is the matching
        /// delegate, so handler parameters follow that delegate's signature.
        /// </summary>
        event IAvoidConcurrencyReasonsEvents_BeforeCreateAvoidConcurrencyReasonEventHandler BeforeCreateAvoidConcurrencyReason;
        event IAvoidConcurrencyReasonsEvents_BeforeCreateResourceReasonEventHandler BeforeCreateResourceReason;
        event IAvoidConcurrencyReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        event IAvoidConcurrencyReasonsEvents_BeforeDeleteAvoidConcurrencyReasonEventHandler BeforeDeleteAvoidConcurrencyReason;
        event IAvoidConcurrencyReasonsEvents_BeforeDeleteResourceReasonEventHandler BeforeDeleteResourceReason;
        event IAvoidConcurrencyReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event IAvoidConcurrencyReasonsEvents_BeforeModifyAvoidConcurrencyReasonEventHandler BeforeModifyAvoidConcurrencyReason;
        event IAvoidConcurrencyReasonsEvents_BeforeModifyResourceReasonEventHandler BeforeModifyResourceReason;
        event IAvoidConcurrencyReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
