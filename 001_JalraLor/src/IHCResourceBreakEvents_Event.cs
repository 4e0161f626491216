/*
 * Offers AfterModify and BeforeModify as .NET events for a single resource break, routed through
 * the provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCResourceBreakEvents), typeof(IHCResourceBreakEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCResourceBreakEvents_Event
    {
        event IHCResourceBreakEvents_AfterModifyEventHandler AfterModify;
        event IHCResourceBreakEvents_BeforeModifyEventHandler BeforeModify;
    }
}
