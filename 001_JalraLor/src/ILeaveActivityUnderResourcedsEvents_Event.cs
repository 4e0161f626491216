/*
 * Declares the .NET events for a COM source interface that reports create, delete and modify
 * changes, each both before and after the change, for four object kinds, giving 24 events.
 * Subscribing to any of them goes through the provider type named in the attribute, which connects
 * the handler to the COM object's connection point. Each event's delegate type fixes what data a
 * handler receives, so adding an event here also needs a matching delegate and a provider
 * accessor.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface ties the COM source interface to the provider class, so the runtime sends
    /// each add and remove on these events to that provider and not to the COM object. TypeLibType
    /// 0x10 is the hidden flag, which keeps the interface out of type-library browsers.
    /// </summary>
    [ComEventInterface(typeof(ILeaveActivityUnderResourcedsEvents), typeof(ILeaveActivityUnderResourcedsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ILeaveActivityUnderResourcedsEvents_Event
    {
        /// <summary>
        /// The twelve after events are listed by action and then by object kind. The before group
        /// below mirrors them one to one, so the two groups stay the same length.
        /// </summary>
        event ILeaveActivityUnderResourcedsEvents_AfterCreateLeaveActivityUnderResourcedEventHandler AfterCreateLeaveActivityUnderResourced;
        event ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionEventHandler AfterCreateOverBookingSolution;
        event ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionByActivityEventHandler AfterCreateOverBookingSolutionByActivity;
        event ILeaveActivityUnderResourcedsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution;
        event ILeaveActivityUnderResourcedsEvents_AfterDeleteLeaveActivityUnderResourcedEventHandler AfterDeleteLeaveActivityUnderResourced;
        event ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionEventHandler AfterDeleteOverBookingSolution;
        event ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionByActivityEventHandler AfterDeleteOverBookingSolutionByActivity;
        event ILeaveActivityUnderResourcedsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution;
        event ILeaveActivityUnderResourcedsEvents_AfterModifyLeaveActivityUnderResourcedEventHandler AfterModifyLeaveActivityUnderResourced;
        event ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionEventHandler AfterModifyOverBookingSolution;
        event ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionByActivityEventHandler AfterModifyOverBookingSolutionByActivity;
        event ILeaveActivityUnderResourcedsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution;
        /// <summary>
        /// Before events cover the same twelve action and kind pairs. Their handlers return void,
        /// so nothing in these signatures lets a handler pass a result back to the raiser.
        /// </summary>
        event ILeaveActivityUnderResourcedsEvents_BeforeCreateLeaveActivityUnderResourcedEventHandler BeforeCreateLeaveActivityUnderResourced;
        event ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionEventHandler BeforeCreateOverBookingSolution;
        event ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionByActivityEventHandler BeforeCreateOverBookingSolutionByActivity;
        event ILeaveActivityUnderResourcedsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution;
        event ILeaveActivityUnderResourcedsEvents_BeforeDeleteLeaveActivityUnderResourcedEventHandler BeforeDeleteLeaveActivityUnderResourced;
        event ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionEventHandler BeforeDeleteOverBookingSolution;
        event ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler BeforeDeleteOverBookingSolutionByActivity;
        event ILeaveActivityUnderResourcedsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution;
        event ILeaveActivityUnderResourcedsEvents_BeforeModifyLeaveActivityUnderResourcedEventHandler BeforeModifyLeaveActivityUnderResourced;
        event ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionEventHandler BeforeModifyOverBookingSolution;
        event ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionByActivityEventHandler BeforeModifyOverBookingSolutionByActivity;
        event ILeaveActivityUnderResourcedsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution;
    }
}
