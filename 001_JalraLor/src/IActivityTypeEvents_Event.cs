/*
 * Surfaces the activity-type COM source events as two .NET events, BeforeModify and AfterModify,
 * which subscribe through the event provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IActivityTypeEvents), typeof(IActivityTypeEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityTypeEvents_Event
    {
        event IActivityTypeEvents_AfterModifyEventHandler AfterModify;
        event IActivityTypeEvents_BeforeModifyEventHandler BeforeModify;
    }
}
