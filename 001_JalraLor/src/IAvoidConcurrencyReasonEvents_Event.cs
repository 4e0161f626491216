/*
 * Declares the .NET event view of the reason-events source interface, whose two events are
 * implemented by the provider type named in the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IAvoidConcurrencyReasonEvents), typeof(IAvoidConcurrencyReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IAvoidConcurrencyReasonEvents_Event
    {
        event IAvoidConcurrencyReasonEvents_AfterModifyEventHandler AfterModify;
        event IAvoidConcurrencyReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
