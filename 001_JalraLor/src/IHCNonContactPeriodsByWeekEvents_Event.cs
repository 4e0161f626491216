/*
 * Exposes AfterModify and BeforeModify as .NET events. ComEventInterface ties them to the COM
 * source interface and to the provider type that wires up subscriptions.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCNonContactPeriodsByWeekEvents), typeof(IHCNonContactPeriodsByWeekEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCNonContactPeriodsByWeekEvents_Event
    {
        event IHCNonContactPeriodsByWeekEvents_AfterModifyEventHandler AfterModify;
        event IHCNonContactPeriodsByWeekEvents_BeforeModifyEventHandler BeforeModify;
    }
}
