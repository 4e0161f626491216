/*
 * Exposes a student's BeforeModify and AfterModify COM events as .NET events, wired through
 * IStudentEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IStudentEvents), typeof(IStudentEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStudentEvents_Event
    {
        event IStudentEvents_AfterModifyEventHandler AfterModify;
        event IStudentEvents_BeforeModifyEventHandler BeforeModify;
    }
}
