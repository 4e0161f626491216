/*
 * Wraps IStaffMemberGroupEvents the same way. Its provider class turns adding or removing a
 * BeforeModify or AfterModify handler into subscription on the COM source.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IStaffMemberGroupEvents), typeof(IStaffMemberGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStaffMemberGroupEvents_Event
    {
        event IStaffMemberGroupEvents_AfterModifyEventHandler AfterModify;
        event IStaffMemberGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
