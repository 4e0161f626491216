/*
 * Exposes the two modify callbacks as .NET events; handlers receive only a property name, so a
 * subscriber that needs the object must keep its own reference to it.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCMaximumPeriodsPerWeekEvents), typeof(IHCMaximumPeriodsPerWeekEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCMaximumPeriodsPerWeekEvents_Event
    {
        event IHCMaximumPeriodsPerWeekEvents_AfterModifyEventHandler AfterModify;
        event IHCMaximumPeriodsPerWeekEvents_BeforeModifyEventHandler BeforeModify;
    }
}
