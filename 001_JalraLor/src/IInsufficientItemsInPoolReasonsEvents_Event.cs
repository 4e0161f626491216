/*
 * Lets .NET code subscribe with += and -= to the events of the insufficient-items-in-pool reason
 * collection. Eighteen events cover before and after create, modify and delete. Each comes in
 * three variants: the concrete reason, the resource reason level and the unschedulability reason
 * level. Attaching goes through the event provider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Binds this interface to its COM source interface and to the provider type that connects .NET
    /// subscribers to the COM object's events.
    /// </summary>
    [ComEventInterface(typeof(IInsufficientItemsInPoolReasonsEvents), typeof(IInsufficientItemsInPoolReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IInsufficientItemsInPoolReasonsEvents_Event
    {
        /// <summary>
        /// Each delegate type is the interface prefix plus the event name plus EventHandler. The
        /// sink helper's fields follow the same event names as m_&lt;EventName&gt;Delegate.
        /// </summary>
        event IInsufficientItemsInPoolReasonsEvents_AfterCreateInsufficientItemsInPoolReasonEventHandler AfterCreateInsufficientItemsInPoolReason;
        event IInsufficientItemsInPoolReasonsEvents_AfterCreateResourceReasonEventHandler AfterCreateResourceReason;
        event IInsufficientItemsInPoolReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        event IInsufficientItemsInPoolReasonsEvents_AfterDeleteInsufficientItemsInPoolReasonEventHandler AfterDeleteInsufficientItemsInPoolReason;
        event IInsufficientItemsInPoolReasonsEvents_AfterDeleteResourceReasonEventHandler AfterDeleteResourceReason;
        event IInsufficientItemsInPoolReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        event IInsufficientItemsInPoolReasonsEvents_AfterModifyInsufficientItemsInPoolReasonEventHandler AfterModifyInsufficientItemsInPoolReason;
        event IInsufficientItemsInPoolReasonsEvents_AfterModifyResourceReasonEventHandler AfterModifyResourceReason;
        event IInsufficientItemsInPoolReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        /// <summary>
        /// The before-side events share this interface with the after-side ones, so one subscriber
        /// can attach to both phases of an operation on the same collection.
        /// </summary>
        event IInsufficientItemsInPoolReasonsEvents_BeforeCreateInsufficientItemsInPoolReasonEventHandler BeforeCreateInsufficientItemsInPoolReason;
        event IInsufficientItemsInPoolReasonsEvents_BeforeCreateResourceReasonEventHandler BeforeCreateResourceReason;
        event IInsufficientItemsInPoolReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        event IInsufficientItemsInPoolReasonsEvents_BeforeDeleteInsufficientItemsInPoolReasonEventHandler BeforeDeleteInsufficientItemsInPoolReason;
        event IInsufficientItemsInPoolReasonsEvents_BeforeDeleteResourceReasonEventHandler BeforeDeleteResourceReason;
        event IInsufficientItemsInPoolReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event IInsufficientItemsInPoolReasonsEvents_BeforeModifyInsufficientItemsInPoolReasonEventHandler BeforeModifyInsufficientItemsInPoolReason;
        event IInsufficientItemsInPoolReasonsEvents_BeforeModifyResourceReasonEventHandler BeforeModifyResourceReason;
        event IInsufficientItemsInPoolReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
