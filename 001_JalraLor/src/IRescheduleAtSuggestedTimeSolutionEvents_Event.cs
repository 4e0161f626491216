/*
 * Surfaces IRescheduleAtSuggestedTimeSolutionEvents callbacks as the AfterModify and BeforeModify
 * .NET events. IRescheduleAtSuggestedTimeSolutionEvents_EventProvider carries out each
 * subscription.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IRescheduleAtSuggestedTimeSolutionEvents), typeof(IRescheduleAtSuggestedTimeSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IRescheduleAtSuggestedTimeSolutionEvents_Event
    {
        event IRescheduleAtSuggestedTimeSolutionEvents_AfterModifyEventHandler AfterModify;
        event IRescheduleAtSuggestedTimeSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
