/*
 * Exposes IWaiverEvents as AfterModify and BeforeModify managed events, with subscriptions routed
 * by the runtime through IWaiverEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IWaiverEvents), typeof(IWaiverEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IWaiverEvents_Event
    {
        event IWaiverEvents_AfterModifyEventHandler AfterModify;
        event IWaiverEvents_BeforeModifyEventHandler BeforeModify;
    }
}
