/*
 * Exposes the two per-object modify notifications as .NET events, with subscription routed through
 * the named provider class to the COM connection point.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ILessThanMinimumReasonEvents), typeof(ILessThanMinimumReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ILessThanMinimumReasonEvents_Event
    {
        event ILessThanMinimumReasonEvents_AfterModifyEventHandler AfterModify;
        event ILessThanMinimumReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
