/*
 * Exposes the ICourseEvents COM source interface as two managed events;
 * ICourseEvents_EventProvider implements their add and remove accessors.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ICourseEvents), typeof(ICourseEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ICourseEvents_Event
    {
        event ICourseEvents_AfterModifyEventHandler AfterModify;
        event ICourseEvents_BeforeModifyEventHandler BeforeModify;
    }
}
