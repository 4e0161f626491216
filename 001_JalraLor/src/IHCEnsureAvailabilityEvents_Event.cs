/*
 * Exposes AfterModify and BeforeModify as .NET events; ComEventInterface routes subscriptions
 * through IHCEnsureAvailabilityEvents_EventProvider to the COM source interface
 * IHCEnsureAvailabilityEvents.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCEnsureAvailabilityEvents), typeof(IHCEnsureAvailabilityEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCEnsureAvailabilityEvents_Event
    {
        event IHCEnsureAvailabilityEvents_AfterModifyEventHandler AfterModify;
        event IHCEnsureAvailabilityEvents_BeforeModifyEventHandler BeforeModify;
    }
}
