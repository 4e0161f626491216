/*
 * Exposes the single-object over-booking COM source interface as two .NET events, BeforeModify and
 * AfterModify, hooked through the provider type named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCAvoidOverBookingEvents), typeof(IHCAvoidOverBookingEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCAvoidOverBookingEvents_Event
    {
        event IHCAvoidOverBookingEvents_AfterModifyEventHandler AfterModify;
        event IHCAvoidOverBookingEvents_BeforeModifyEventHandler BeforeModify;
    }
}
