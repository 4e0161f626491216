/*
 * Binds the problem-solution AfterModify and BeforeModify handler types to the COM source
 * interface, with subscriptions handled by the named event provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IProblemSolutionEvents), typeof(IProblemSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IProblemSolutionEvents_Event
    {
        event IProblemSolutionEvents_AfterModifyEventHandler AfterModify;
        event IProblemSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
