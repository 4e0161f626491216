/*
 * Uses the same two-event pattern, bound to IStudentSetGroupEvents and serviced by
 * IStudentSetGroupEvents_EventProvider whenever handlers are added or removed.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IStudentSetGroupEvents), typeof(IStudentSetGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStudentSetGroupEvents_Event
    {
        event IStudentSetGroupEvents_AfterModifyEventHandler AfterModify;
        event IStudentSetGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
