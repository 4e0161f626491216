/*
 * Exposes the IDepartmentGroupEvents COM source interface as two managed events;
 * IDepartmentGroupEvents_EventProvider implements their add and remove accessors.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IDepartmentGroupEvents), typeof(IDepartmentGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IDepartmentGroupEvents_Event
    {
        event IDepartmentGroupEvents_AfterModifyEventHandler AfterModify;
        event IDepartmentGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
