/*
 * Exposes the 18 callbacks of IRemoveSuggestedTimeSolutionsEvents as .NET events, each typed by
 * the matching delegate from the handler declarations. Subscribing with += goes through
 * IRemoveSuggestedTimeSolutionsEvents_EventProvider, which the ComEventInterface attribute names.
 * The events pair Before and After timing with Create, Delete and Modify across three kinds.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The provider named here implements this interface's add and remove accessors, so an event
    /// added or renamed below needs a matching accessor pair there.
    /// </summary>
    [ComEventInterface(typeof(IRemoveSuggestedTimeSolutionsEvents), typeof(IRemoveSuggestedTimeSolutionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IRemoveSuggestedTimeSolutionsEvents_Event
    {
        /// <summary>
        /// The nine After events come first, grouped by operation, with the three kinds in the same
        /// order inside each group.
        /// </summary>
        event IRemoveSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution;
        event IRemoveSuggestedTimeSolutionsEvents_AfterCreateRemoveSuggestedTimeSolutionEventHandler AfterCreateRemoveSuggestedTimeSolution;
        event IRemoveSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler AfterCreateSuggestedTimeSolution;
        event IRemoveSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution;
        event IRemoveSuggestedTimeSolutionsEvents_AfterDeleteRemoveSuggestedTimeSolutionEventHandler AfterDeleteRemoveSuggestedTimeSolution;
        event IRemoveSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler AfterDeleteSuggestedTimeSolution;
        event IRemoveSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution;
        event IRemoveSuggestedTimeSolutionsEvents_AfterModifyRemoveSuggestedTimeSolutionEventHandler AfterModifyRemoveSuggestedTimeSolution;
        event IRemoveSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler AfterModifySuggestedTimeSolution;
        /// <summary>
        /// The Before events start here and repeat the After layout exactly, giving nine of each.
        /// </summary>
        event IRemoveSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution;
        event IRemoveSuggestedTimeSolutionsEvents_BeforeCreateRemoveSuggestedTimeSolutionEventHandler BeforeCreateRemoveSuggestedTimeSolution;
        event IRemoveSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler BeforeCreateSuggestedTimeSolution;
        event IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution;
        event IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteRemoveSuggestedTimeSolutionEventHandler BeforeDeleteRemoveSuggestedTimeSolution;
        event IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler BeforeDeleteSuggestedTimeSolution;
        event IRemoveSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution;
        event IRemoveSuggestedTimeSolutionsEvents_BeforeModifyRemoveSuggestedTimeSolutionEventHandler BeforeModifyRemoveSuggestedTimeSolution;
        event IRemoveSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler BeforeModifySuggestedTimeSolution;
    }
}
