/*
 * Exposes a single suggested time's BeforeModify and AfterModify notifications as .NET events,
 * with subscription routed through the event provider named in the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISCSuggestedTimeEvents), typeof(ISCSuggestedTimeEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCSuggestedTimeEvents_Event
    {
        event ISCSuggestedTimeEvents_AfterModifyEventHandler AfterModify;
        event ISCSuggestedTimeEvents_BeforeModifyEventHandler BeforeModify;
    }
}
