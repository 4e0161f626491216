/*
 * Exposes the IChangeResourcesSolutionsEvents source as eighteen .NET events, one per delegate of
 * the same name, so callers attach handlers with += instead of implementing the sink interface.
 * ComEventInterface ties this interface to that source interface and to the provider type that
 * implements the events. TypeLibType 0x10 is the FHidden flag.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IChangeResourcesSolutionsEvents), typeof(IChangeResourcesSolutionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IChangeResourcesSolutionsEvents_Event
    {
        /// <summary>
        /// Events are declared alphabetically: the After group first, then the Before group, each
        /// ordered by action and then by object kind.
        /// </summary>
        event IChangeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler AfterCreateChangeResourcesSolution;
        event IChangeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler AfterCreateMismatchSolution;
        event IChangeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution;
        /// <summary>
        /// After-delete events pass only ObjectId and HostKey. Within these events, a handler that
        /// wants the object itself gets it only from the matching BeforeDelete event.
        /// </summary>
        event IChangeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler AfterDeleteChangeResourcesSolution;
        event IChangeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler AfterDeleteMismatchSolution;
        event IChangeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution;
        event IChangeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler AfterModifyChangeResourcesSolution;
        event IChangeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler AfterModifyMismatchSolution;
        event IChangeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution;
        /// <summary>
        /// The Before events pair one for one with the After events above, each using the delegate
        /// of the same name.
        /// </summary>
        event IChangeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler BeforeCreateChangeResourcesSolution;
        event IChangeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler BeforeCreateMismatchSolution;
        event IChangeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution;
        event IChangeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler BeforeDeleteChangeResourcesSolution;
        event IChangeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler BeforeDeleteMismatchSolution;
        event IChangeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution;
        event IChangeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler BeforeModifyChangeResourcesSolution;
        event IChangeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler BeforeModifyMismatchSolution;
        event IChangeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution;
    }
}
