/*
 * Exposes a student group's BeforeModify and AfterModify COM events as .NET events, wired through
 * IStudentGroupEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IStudentGroupEvents), typeof(IStudentGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStudentGroupEvents_Event
    {
        event IStudentGroupEvents_AfterModifyEventHandler AfterModify;
        event IStudentGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
