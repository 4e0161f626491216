/*
 * Exposes the object's modify notifications as .NET events; the runtime routes subscriptions
 * through the event provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISetSuggestedTimeSolutionEvents), typeof(ISetSuggestedTimeSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISetSuggestedTimeSolutionEvents_Event
    {
        event ISetSuggestedTimeSolutionEvents_AfterModifyEventHandler AfterModify;
        event ISetSuggestedTimeSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
