/*
 * Exposes the suggested time solution's COM modify notifications as two .NET events, wired through
 * ISuggestedTimeSolutionEvents_EventProvider. Unlike the collection events, their handlers get
 * only a property name.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISuggestedTimeSolutionEvents), typeof(ISuggestedTimeSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISuggestedTimeSolutionEvents_Event
    {
        event ISuggestedTimeSolutionEvents_AfterModifyEventHandler AfterModify;
        event ISuggestedTimeSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
