/*
 * Exposes the IIncludeStudentSetSCEvents notifications as two .NET events whose add and remove
 * calls go to IIncludeStudentSetSCEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IIncludeStudentSetSCEvents), typeof(IIncludeStudentSetSCEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeStudentSetSCEvents_Event
    {
        event IIncludeStudentSetSCEvents_AfterModifyEventHandler AfterModify;
        event IIncludeStudentSetSCEvents_BeforeModifyEventHandler BeforeModify;
    }
}
