/*
 * Presents the reason-collection notifications as 18 .NET events, one per handler delegate. They
 * cover create, delete and modify, before and after, for three reason kinds. Adding or removing a
 * handler is done by the provider class named in the attribute, which advises one COM sink per
 * subscription.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The second type argument names the class that implements add and remove for these events, so
    /// renaming or replacing that class requires updating this attribute.
    /// </summary>
    [ComEventInterface(typeof(ILessThanMinimumReasonsEvents), typeof(ILessThanMinimumReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ILessThanMinimumReasonsEvents_Event
    {
        /// <summary>
        /// Each event's type is the delegate with the matching name, and the provider implements an
        /// event with the same name for each event declared here.
        /// </summary>
        event ILessThanMinimumReasonsEvents_AfterCreateLessThanMinimumReasonEventHandler AfterCreateLessThanMinimumReason;
        event ILessThanMinimumReasonsEvents_AfterCreateSequencingReasonEventHandler AfterCreateSequencingReason;
        event ILessThanMinimumReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        event ILessThanMinimumReasonsEvents_AfterDeleteLessThanMinimumReasonEventHandler AfterDeleteLessThanMinimumReason;
        event ILessThanMinimumReasonsEvents_AfterDeleteSequencingReasonEventHandler AfterDeleteSequencingReason;
        event ILessThanMinimumReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        event ILessThanMinimumReasonsEvents_AfterModifyLessThanMinimumReasonEventHandler AfterModifyLessThanMinimumReason;
        event ILessThanMinimumReasonsEvents_AfterModifySequencingReasonEventHandler AfterModifySequencingReason;
        event ILessThanMinimumReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        /// <summary>
        /// The before events mirror the nine after events above, in the same order of action and
        /// kind.
        /// </summary>
        event ILessThanMinimumReasonsEvents_BeforeCreateLessThanMinimumReasonEventHandler BeforeCreateLessThanMinimumReason;
        event ILessThanMinimumReasonsEvents_BeforeCreateSequencingReasonEventHandler BeforeCreateSequencingReason;
        event ILessThanMinimumReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        event ILessThanMinimumReasonsEvents_BeforeDeleteLessThanMinimumReasonEventHandler BeforeDeleteLessThanMinimumReason;
        event ILessThanMinimumReasonsEvents_BeforeDeleteSequencingReasonEventHandler BeforeDeleteSequencingReason;
        event ILessThanMinimumReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event ILessThanMinimumReasonsEvents_BeforeModifyLessThanMinimumReasonEventHandler BeforeModifyLessThanMinimumReason;
        event ILessThanMinimumReasonsEvents_BeforeModifySequencingReasonEventHandler BeforeModifySequencingReason;
        event ILessThanMinimumReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
