/*
 * Exposes one insufficient-freetime reason object's AfterModify and BeforeModify as .NET events.
 * Subscription goes through the provider type named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IInsufficientFreetimeAvailableReasonEvents), typeof(IInsufficientFreetimeAvailableReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IInsufficientFreetimeAvailableReasonEvents_Event
    {
        event IInsufficientFreetimeAvailableReasonEvents_AfterModifyEventHandler AfterModify;
        event IInsufficientFreetimeAvailableReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
