/*
 * Exposes the IDepartmentEvents COM source interface as two managed events;
 * IDepartmentEvents_EventProvider implements their add and remove accessors.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IDepartmentEvents), typeof(IDepartmentEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IDepartmentEvents_Event
    {
        event IDepartmentEvents_AfterModifyEventHandler AfterModify;
        event IDepartmentEvents_BeforeModifyEventHandler BeforeModify;
    }
}
