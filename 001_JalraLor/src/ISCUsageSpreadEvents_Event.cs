/*
 * Exposes a single usage spread's BeforeModify and AfterModify as .NET events, with add and remove
 * handled by the event provider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISCUsageSpreadEvents), typeof(ISCUsageSpreadEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCUsageSpreadEvents_Event
    {
        event ISCUsageSpreadEvents_AfterModifyEventHandler AfterModify;
        event ISCUsageSpreadEvents_BeforeModifyEventHandler BeforeModify;
    }
}
