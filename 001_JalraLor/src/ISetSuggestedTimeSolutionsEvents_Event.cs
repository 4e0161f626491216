/*
 * Collects the eighteen create, delete and modify notifications for IProblemSolution,
 * SetSuggestedTimeSolution and ISuggestedTimeSolution objects as .NET events. The
 * ComEventInterface attribute ties them to the ISetSuggestedTimeSolutionsEvents source interface.
 * The runtime implements add and remove through the named event provider type, so handlers are
 * attached and detached with ordinary += and -=.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISetSuggestedTimeSolutionsEvents), typeof(ISetSuggestedTimeSolutionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISetSuggestedTimeSolutionsEvents_Event
    {
        event ISetSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution;
        /// <summary>
        /// This event and the before-create, before-delete and both modify events for
        /// SetSuggestedTimeSolution use delegates whose object parameter is that class type rather
        /// than an interface.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_AfterCreateSetSuggestedTimeSolutionEventHandler AfterCreateSetSuggestedTimeSolution;
        event ISetSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler AfterCreateSuggestedTimeSolution;
        /// <summary>
        /// The three after-delete events pass only ObjectId and HostKey to handlers.
        /// </summary>
        event ISetSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution;
        event ISetSuggestedTimeSolutionsEvents_AfterDeleteSetSuggestedTimeSolutionEventHandler AfterDeleteSetSuggestedTimeSolution;
        event ISetSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler AfterDeleteSuggestedTimeSolution;
        event ISetSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution;
        event ISetSuggestedTimeSolutionsEvents_AfterModifySetSuggestedTimeSolutionEventHandler AfterModifySetSuggestedTimeSolution;
        event ISetSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler AfterModifySuggestedTimeSolution;
        event ISetSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution;
        event ISetSuggestedTimeSolutionsEvents_BeforeCreateSetSuggestedTimeSolutionEventHandler BeforeCreateSetSuggestedTimeSolution;
        event ISetSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler BeforeCreateSuggestedTimeSolution;
        event ISetSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution;
        event ISetSuggestedTimeSolutionsEvents_BeforeDeleteSetSuggestedTimeSolutionEventHandler BeforeDeleteSetSuggestedTimeSolution;
        event ISetSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler BeforeDeleteSuggestedTimeSolution;
        event ISetSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution;
        event ISetSuggestedTimeSolutionsEvents_BeforeModifySetSuggestedTimeSolutionEventHandler BeforeModifySetSuggestedTimeSolution;
        event ISetSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler BeforeModifySuggestedTimeSolution;
    }
}
