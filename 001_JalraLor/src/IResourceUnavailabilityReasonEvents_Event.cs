/*
 * Maps the COM source IResourceUnavailabilityReasonEvents onto AfterModify and BeforeModify
 * events, with subscription handled by IResourceUnavailabilityReasonEvents_EventProvider as the
 * attribute declares.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourceUnavailabilityReasonEvents), typeof(IResourceUnavailabilityReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceUnavailabilityReasonEvents_Event
    {
        event IResourceUnavailabilityReasonEvents_AfterModifyEventHandler AfterModify;
        event IResourceUnavailabilityReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
