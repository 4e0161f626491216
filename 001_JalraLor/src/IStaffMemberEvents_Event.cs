/*
 * Wraps the COM source interface IStaffMemberEvents as .NET events, giving one Before and one
 * After notice around a modify.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IStaffMemberEvents), typeof(IStaffMemberEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStaffMemberEvents_Event
    {
        event IStaffMemberEvents_AfterModifyEventHandler AfterModify;
        event IStaffMemberEvents_BeforeModifyEventHandler BeforeModify;
    }
}
