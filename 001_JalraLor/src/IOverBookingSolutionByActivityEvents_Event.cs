/*
 * Exposes a single per-activity overbooking solution's BeforeModify and AfterModify COM events as
 * .NET events, with subscription routed through the provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IOverBookingSolutionByActivityEvents), typeof(IOverBookingSolutionByActivityEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IOverBookingSolutionByActivityEvents_Event
    {
        event IOverBookingSolutionByActivityEvents_AfterModifyEventHandler AfterModify;
        event IOverBookingSolutionByActivityEvents_BeforeModifyEventHandler BeforeModify;
    }
}
