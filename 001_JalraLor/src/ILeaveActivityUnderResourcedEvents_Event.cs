/*
 * Exposes AfterModify and BeforeModify of a single leave-activity-under-resourced object as .NET
 * events. The runtime attaches handlers through the provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ILeaveActivityUnderResourcedEvents), typeof(ILeaveActivityUnderResourcedEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ILeaveActivityUnderResourcedEvents_Event
    {
        event ILeaveActivityUnderResourcedEvents_AfterModifyEventHandler AfterModify;
        event ILeaveActivityUnderResourcedEvents_BeforeModifyEventHandler BeforeModify;
    }
}
