/*
 * Exposes BeforeModify and AfterModify from the COM source interface IStudentSetEvents;
 * IStudentSetEvents_EventProvider services subscription, and the type is hidden from COM.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IStudentSetEvents), typeof(IStudentSetEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStudentSetEvents_Event
    {
        event IStudentSetEvents_AfterModifyEventHandler AfterModify;
        event IStudentSetEvents_BeforeModifyEventHandler BeforeModify;
    }
}
