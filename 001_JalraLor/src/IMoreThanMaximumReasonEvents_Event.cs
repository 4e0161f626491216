/*
 * Exposes that object's COM source interface as two .NET events, with add and remove handled by
 * the named event provider type; flag 0x10 hides it.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IMoreThanMaximumReasonEvents), typeof(IMoreThanMaximumReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IMoreThanMaximumReasonEvents_Event
    {
        event IMoreThanMaximumReasonEvents_AfterModifyEventHandler AfterModify;
        event IMoreThanMaximumReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
