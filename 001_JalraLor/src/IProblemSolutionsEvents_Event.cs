/*
 * Surfaces the six problem-solution collection events, Before and After for create, delete and
 * modify, as .NET events. Their add and remove accessors are supplied by the event provider named
 * in the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IProblemSolutionsEvents), typeof(IProblemSolutionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IProblemSolutionsEvents_Event
    {
        event IProblemSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution;
        event IProblemSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution;
        event IProblemSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution;
        event IProblemSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution;
        event IProblemSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution;
        event IProblemSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution;
    }
}
