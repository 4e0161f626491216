/*
 * Managed event interface for the suggested time solutions event source. ComEventInterface binds
 * it to ISuggestedTimeSolutionsEvents and to its event provider, which implements += and -=
 * against the COM source. Its twelve events are named after their delegates minus prefix and
 * suffix, and its attributes follow the same pattern as the students event interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISuggestedTimeSolutionsEvents), typeof(ISuggestedTimeSolutionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISuggestedTimeSolutionsEvents_Event
    {
        event ISuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution;
        event ISuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler AfterCreateSuggestedTimeSolution;
        event ISuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution;
        event ISuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler AfterDeleteSuggestedTimeSolution;
        event ISuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution;
        event ISuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler AfterModifySuggestedTimeSolution;
        /// <summary>
        /// The Before events mirror the After block above, one for each operation and object kind.
        /// </summary>
        event ISuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution;
        event ISuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler BeforeCreateSuggestedTimeSolution;
        event ISuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution;
        event ISuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler BeforeDeleteSuggestedTimeSolution;
        event ISuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution;
        event ISuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler BeforeModifySuggestedTimeSolution;
    }
}
