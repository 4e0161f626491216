/*
 * Presents the collection's eighteen notifications as .NET events: Before and After phases of
 * create, modify and delete, over three solution kinds. Each event's type is the matching
 * delegate, and its name matches a notification on the COM source interface named in the
 * attribute. The provider type named alongside it does the COM subscription when handlers are
 * added or removed. TypeLibType 0x10 is the hidden flag.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface, and the second is the class that implements add
    /// and remove for these events.
    /// </summary>
    [ComEventInterface(typeof(ISwapDoubleBookedResourceSolutionsEvents), typeof(ISwapDoubleBookedResourceSolutionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISwapDoubleBookedResourceSolutionsEvents_Event
    {
        event ISwapDoubleBookedResourceSolutionsEvents_AfterCreateOverBookingSolutionEventHandler AfterCreateOverBookingSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_AfterCreateSwapDoubleBookedResourceSolutionEventHandler AfterCreateSwapDoubleBookedResourceSolution;
        /// <summary>
        /// After-delete events carry ObjectId and HostKey strings instead of an object, unlike
        /// every other event here.
        /// </summary>
        event ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler AfterDeleteOverBookingSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteSwapDoubleBookedResourceSolutionEventHandler AfterDeleteSwapDoubleBookedResourceSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_AfterModifyOverBookingSolutionEventHandler AfterModifyOverBookingSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_AfterModifySwapDoubleBookedResourceSolutionEventHandler AfterModifySwapDoubleBookedResourceSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler BeforeCreateOverBookingSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateSwapDoubleBookedResourceSolutionEventHandler BeforeCreateSwapDoubleBookedResourceSolution;
        /// <summary>
        /// Before-delete events still pass the object, so handlers can inspect it before it is
        /// removed.
        /// </summary>
        event ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler BeforeDeleteOverBookingSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteSwapDoubleBookedResourceSolutionEventHandler BeforeDeleteSwapDoubleBookedResourceSolution;
        /// <summary>
        /// Before-modify events pass the object together with the name of the property about to
        /// change.
        /// </summary>
        event ISwapDoubleBookedResourceSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler BeforeModifyOverBookingSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution;
        event ISwapDoubleBookedResourceSolutionsEvents_BeforeModifySwapDoubleBookedResourceSolutionEventHandler BeforeModifySwapDoubleBookedResourceSolution;
    }
}
