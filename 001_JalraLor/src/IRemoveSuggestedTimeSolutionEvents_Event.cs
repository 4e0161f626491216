/*
 * Surfaces IRemoveSuggestedTimeSolutionEvents callbacks as the AfterModify and BeforeModify .NET
 * events, with the named provider type carrying out each subscription.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IRemoveSuggestedTimeSolutionEvents), typeof(IRemoveSuggestedTimeSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IRemoveSuggestedTimeSolutionEvents_Event
    {
        event IRemoveSuggestedTimeSolutionEvents_AfterModifyEventHandler AfterModify;
        event IRemoveSuggestedTimeSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
