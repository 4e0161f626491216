/*
 * Presents AfterModify and BeforeModify from IIncludeStaffMemberSCEvents as .NET events;
 * subscribing and unsubscribing are forwarded to IIncludeStaffMemberSCEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IIncludeStaffMemberSCEvents), typeof(IIncludeStaffMemberSCEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeStaffMemberSCEvents_Event
    {
        event IIncludeStaffMemberSCEvents_AfterModifyEventHandler AfterModify;
        event IIncludeStaffMemberSCEvents_BeforeModifyEventHandler BeforeModify;
    }
}
