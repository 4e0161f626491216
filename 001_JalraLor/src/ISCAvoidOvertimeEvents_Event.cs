/*
 * Exposes the two modify notifications as .NET events, and ComEventInterface links the COM source
 * interface to the provider type that turns subscriptions into connections.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISCAvoidOvertimeEvents), typeof(ISCAvoidOvertimeEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCAvoidOvertimeEvents_Event
    {
        event ISCAvoidOvertimeEvents_AfterModifyEventHandler AfterModify;
        event ISCAvoidOvertimeEvents_BeforeModifyEventHandler BeforeModify;
    }
}
