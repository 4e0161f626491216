/*
 * Exposes one overbooking solution's BeforeModify and AfterModify COM events as .NET events, wired
 * through the event provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IOverBookingSolutionEvents), typeof(IOverBookingSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IOverBookingSolutionEvents_Event
    {
        event IOverBookingSolutionEvents_AfterModifyEventHandler AfterModify;
        event IOverBookingSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
