/*
 * Exposes the two per-object modify events for a double-booking unschedule solution; subscriptions
 * go to IUnscheduleActivityWithDoubleBookingSolutionEvents_EventProvider, and TypeLibType 0x10
 * hides the interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IUnscheduleActivityWithDoubleBookingSolutionEvents), typeof(IUnscheduleActivityWithDoubleBookingSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IUnscheduleActivityWithDoubleBookingSolutionEvents_Event
    {
        event IUnscheduleActivityWithDoubleBookingSolutionEvents_AfterModifyEventHandler AfterModify;
        event IUnscheduleActivityWithDoubleBookingSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
