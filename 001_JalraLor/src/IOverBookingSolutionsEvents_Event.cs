/*
 * Presents the twelve COM source events of the overbooking solutions collection as .NET events
 * typed by the companion delegates. Adding or removing a handler is routed by the runtime to the
 * event provider class named in the ComEventInterface attribute, which binds to the
 * IOverBookingSolutionsEvents source interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IOverBookingSolutionsEvents), typeof(IOverBookingSolutionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IOverBookingSolutionsEvents_Event
    {
        /// <summary>
        /// Event names match the delegate suffixes one for one. As with the other collections, only
        /// the after-delete events report by id and host key rather than by object.
        /// </summary>
        event IOverBookingSolutionsEvents_AfterCreateOverBookingSolutionEventHandler AfterCreateOverBookingSolution;
        event IOverBookingSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution;
        event IOverBookingSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler AfterDeleteOverBookingSolution;
        event IOverBookingSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution;
        event IOverBookingSolutionsEvents_AfterModifyOverBookingSolutionEventHandler AfterModifyOverBookingSolution;
        event IOverBookingSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution;
        event IOverBookingSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler BeforeCreateOverBookingSolution;
        event IOverBookingSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution;
        event IOverBookingSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler BeforeDeleteOverBookingSolution;
        event IOverBookingSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution;
        event IOverBookingSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler BeforeModifyOverBookingSolution;
        event IOverBookingSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution;
    }
}
