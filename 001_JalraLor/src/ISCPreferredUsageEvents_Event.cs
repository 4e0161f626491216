/*
 * Maps the BeforeModify and AfterModify callbacks of ISCPreferredUsageEvents onto .NET events,
 * with subscription routed through ISCPreferredUsageEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISCPreferredUsageEvents), typeof(ISCPreferredUsageEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCPreferredUsageEvents_Event
    {
        event ISCPreferredUsageEvents_AfterModifyEventHandler AfterModify;
        event ISCPreferredUsageEvents_BeforeModifyEventHandler BeforeModify;
    }
}
