/*
 * Exposes IHCSuggestedTimesEvents as eighteen managed events, routed through
 * IHCSuggestedTimesEvents_EventProvider, which the runtime uses to attach and detach handlers on
 * the COM object. Each event's delegate type is the interface prefix, the event name and
 * EventHandler, so a handler's signature follows from the event it targets.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) together with the hidden TypeLibType flag keeps this interface out of COM,
    /// so only managed code subscribes through it.
    /// </summary>
    [ComEventInterface(typeof(IHCSuggestedTimesEvents), typeof(IHCSuggestedTimesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCSuggestedTimesEvents_Event
    {
        event IHCSuggestedTimesEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCSuggestedTimesEvents_AfterCreateHCSuggestedTimeEventHandler AfterCreateHCSuggestedTime;
        event IHCSuggestedTimesEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        event IHCSuggestedTimesEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCSuggestedTimesEvents_AfterDeleteHCSuggestedTimeEventHandler AfterDeleteHCSuggestedTime;
        event IHCSuggestedTimesEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCSuggestedTimesEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        /// <summary>
        /// AfterModifyHCSuggestedTime passes the HCSuggestedTime object together with the changed
        /// property's name.
        /// </summary>
        event IHCSuggestedTimesEvents_AfterModifyHCSuggestedTimeEventHandler AfterModifyHCSuggestedTime;
        event IHCSuggestedTimesEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        /// <summary>
        /// Members are in name order, so the Before events follow all After events here; this is
        /// not the firing order.
        /// </summary>
        event IHCSuggestedTimesEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCSuggestedTimesEvents_BeforeCreateHCSuggestedTimeEventHandler BeforeCreateHCSuggestedTime;
        event IHCSuggestedTimesEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCSuggestedTimesEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCSuggestedTimesEvents_BeforeDeleteHCSuggestedTimeEventHandler BeforeDeleteHCSuggestedTime;
        event IHCSuggestedTimesEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCSuggestedTimesEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCSuggestedTimesEvents_BeforeModifyHCSuggestedTimeEventHandler BeforeModifyHCSuggestedTime;
        event IHCSuggestedTimesEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
