/*
 * Exposes the two per-object modify events for an unschedulability reason, with subscriptions
 * routed by the runtime to the provider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IUnschedulabilityReasonEvents), typeof(IUnschedulabilityReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IUnschedulabilityReasonEvents_Event
    {
        event IUnschedulabilityReasonEvents_AfterModifyEventHandler AfterModify;
        event IUnschedulabilityReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
