/*
 * Exposes the eighteen COM source events of the overbooking-solutions-by-activities collection as
 * ordinary .NET events, each typed by the matching delegate from the companion delegate file. The
 * ComEventInterface attribute ties this managed interface to the COM source interface
 * IOverBookingSolutionByActivitiesEvents. Subscribing and unsubscribing go through the event
 * provider class that the attribute names.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime routes += and -= on these events to the provider class named here. Both type
    /// arguments, the source interface and its provider, have to keep referring to the matching
    /// pair for subscription to work.
    /// </summary>
    [ComEventInterface(typeof(IOverBookingSolutionByActivitiesEvents), typeof(IOverBookingSolutionByActivitiesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IOverBookingSolutionByActivitiesEvents_Event
    {
        /// <summary>
        /// Events are listed alphabetically rather than by lifecycle order. Each event's delegate
        /// type fixes what a subscriber receives, for example object id and host key for the three
        /// after-delete events.
        /// </summary>
        event IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionEventHandler AfterCreateOverBookingSolution;
        event IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionByActivityEventHandler AfterCreateOverBookingSolutionByActivity;
        event IOverBookingSolutionByActivitiesEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution;
        event IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionEventHandler AfterDeleteOverBookingSolution;
        event IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionByActivityEventHandler AfterDeleteOverBookingSolutionByActivity;
        event IOverBookingSolutionByActivitiesEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution;
        event IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionEventHandler AfterModifyOverBookingSolution;
        event IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionByActivityEventHandler AfterModifyOverBookingSolutionByActivity;
        event IOverBookingSolutionByActivitiesEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution;
        event IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionEventHandler BeforeCreateOverBookingSolution;
        event IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionByActivityEventHandler BeforeCreateOverBookingSolutionByActivity;
        event IOverBookingSolutionByActivitiesEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution;
        event IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionEventHandler BeforeDeleteOverBookingSolution;
        event IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler BeforeDeleteOverBookingSolutionByActivity;
        event IOverBookingSolutionByActivitiesEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution;
        event IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionEventHandler BeforeModifyOverBookingSolution;
        event IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionByActivityEventHandler BeforeModifyOverBookingSolutionByActivity;
        event IOverBookingSolutionByActivitiesEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution;
    }
}
