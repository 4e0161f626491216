/*
 * Presents the periods-per-week callbacks as eighteen .NET events, each typed by the delegate
 * carrying the same prefix and event name. The ComEventInterface attribute hands add and remove
 * calls to the named provider type, so subscribers attach ordinary delegates and never implement
 * the COM source interface. Three kinds each get Before and After events for create, delete and
 * modify: the general constraint, the hard constraint and the maximum-periods object.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface first, provider second. The hidden, non-COM-visible flags keep this managed
    /// convenience interface out of exported type information.
    /// </summary>
    [ComEventInterface(typeof(IHCMaximumPeriodsPerWeeksEvents), typeof(IHCMaximumPeriodsPerWeeksEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCMaximumPeriodsPerWeeksEvents_Event
    {
        event IHCMaximumPeriodsPerWeeksEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCMaximumPeriodsPerWeeksEvents_AfterCreateHCMaximumPeriodsPerWeekEventHandler AfterCreateHCMaximumPeriodsPerWeek;
        event IHCMaximumPeriodsPerWeeksEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        /// <summary>
        /// The After-delete events deliver only ObjectId and HostKey strings, so handlers here
        /// cannot read the deleted object's members.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHCMaximumPeriodsPerWeekEventHandler AfterDeleteHCMaximumPeriodsPerWeek;
        event IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCMaximumPeriodsPerWeeksEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCMaximumPeriodsPerWeeksEvents_AfterModifyHCMaximumPeriodsPerWeekEventHandler AfterModifyHCMaximumPeriodsPerWeek;
        event IHCMaximumPeriodsPerWeeksEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCMaximumPeriodsPerWeeksEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHCMaximumPeriodsPerWeekEventHandler BeforeCreateHCMaximumPeriodsPerWeek;
        event IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        /// <summary>
        /// The Before-delete events still carry the object, so any state a subscriber needs from a
        /// deleted item has to be taken here.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHCMaximumPeriodsPerWeekEventHandler BeforeDeleteHCMaximumPeriodsPerWeek;
        event IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCMaximumPeriodsPerWeeksEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHCMaximumPeriodsPerWeekEventHandler BeforeModifyHCMaximumPeriodsPerWeek;
        /// <summary>
        /// This is the final event. Each event is attached and detached on its own, so removing
        /// every listener needs a -= for each event that was subscribed.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
