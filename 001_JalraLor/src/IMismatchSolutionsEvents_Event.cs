/*
 * Declares the .NET event surface for the IMismatchSolutionsEvents COM source interface. It has
 * twelve events: Before and After variants of create, modify and delete, for mismatch solutions
 * and for problem solutions. Client code subscribes with += and unsubscribes with -=, and each of
 * those operations goes to the provider type named in the attribute below.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface links this interface to its COM source interface and to the provider type
    /// that implements its event methods. ComVisible(false) keeps the interface itself out of COM
    /// exports.
    /// </summary>
    [ComEventInterface(typeof(IMismatchSolutionsEvents), typeof(IMismatchSolutionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IMismatchSolutionsEvents_Event
    {
        event IMismatchSolutionsEvents_AfterCreateMismatchSolutionEventHandler AfterCreateMismatchSolution;
        event IMismatchSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution;
        event IMismatchSolutionsEvents_AfterDeleteMismatchSolutionEventHandler AfterDeleteMismatchSolution;
        event IMismatchSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution;
        event IMismatchSolutionsEvents_AfterModifyMismatchSolutionEventHandler AfterModifyMismatchSolution;
        event IMismatchSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution;
        event IMismatchSolutionsEvents_BeforeCreateMismatchSolutionEventHandler BeforeCreateMismatchSolution;
        event IMismatchSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution;
        event IMismatchSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler BeforeDeleteMismatchSolution;
        event IMismatchSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution;
        event IMismatchSolutionsEvents_BeforeModifyMismatchSolutionEventHandler BeforeModifyMismatchSolution;
        event IMismatchSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution;
    }
}
