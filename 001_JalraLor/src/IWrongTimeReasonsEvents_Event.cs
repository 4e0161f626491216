/*
 * Declares twelve events over the delegates above, and uses ComEventInterface to bind them to the
 * IWrongTimeReasonsEvents source interface and its provider class. Each operation and phase comes
 * in two forms, one on IUnschedulabilityReason and one on WrongTimeReason.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IWrongTimeReasonsEvents), typeof(IWrongTimeReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IWrongTimeReasonsEvents_Event
    {
        /// <summary>
        /// After events come first and Before events follow, each ordered by operation and then by
        /// subject, matching the delegate file.
        /// </summary>
        event IWrongTimeReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        event IWrongTimeReasonsEvents_AfterCreateWrongTimeReasonEventHandler AfterCreateWrongTimeReason;
        event IWrongTimeReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        event IWrongTimeReasonsEvents_AfterDeleteWrongTimeReasonEventHandler AfterDeleteWrongTimeReason;
        event IWrongTimeReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        event IWrongTimeReasonsEvents_AfterModifyWrongTimeReasonEventHandler AfterModifyWrongTimeReason;
        event IWrongTimeReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        event IWrongTimeReasonsEvents_BeforeCreateWrongTimeReasonEventHandler BeforeCreateWrongTimeReason;
        event IWrongTimeReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event IWrongTimeReasonsEvents_BeforeDeleteWrongTimeReasonEventHandler BeforeDeleteWrongTimeReason;
        event IWrongTimeReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
        event IWrongTimeReasonsEvents_BeforeModifyWrongTimeReasonEventHandler BeforeModifyWrongTimeReason;
    }
}
