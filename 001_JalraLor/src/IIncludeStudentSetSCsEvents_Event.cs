/*
 * Declares the .NET event surface of the include-student-set collection: six events for before and
 * after create, modify and delete. Code subscribes to them with += and -= instead of implementing
 * the COM source interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs this interface with the COM source interface it mirrors and with the
    /// provider type that carries out each add and remove.
    /// </summary>
    [ComEventInterface(typeof(IIncludeStudentSetSCsEvents), typeof(IIncludeStudentSetSCsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeStudentSetSCsEvents_Event
    {
        event IIncludeStudentSetSCsEvents_AfterModifyIncludeStudentSetSCEventHandler AfterModifyIncludeStudentSetSC;
        event IIncludeStudentSetSCsEvents_BeforeDeleteIncludeStudentSetSCEventHandler BeforeDeleteIncludeStudentSetSC;
        event IIncludeStudentSetSCsEvents_BeforeCreateIncludeStudentSetSCEventHandler BeforeCreateIncludeStudentSetSC;
        event IIncludeStudentSetSCsEvents_AfterDeleteIncludeStudentSetSCEventHandler AfterDeleteIncludeStudentSetSC;
        event IIncludeStudentSetSCsEvents_AfterCreateIncludeStudentSetSCEventHandler AfterCreateIncludeStudentSetSC;
        event IIncludeStudentSetSCsEvents_BeforeModifyIncludeStudentSetSCEventHandler BeforeModifyIncludeStudentSetSC;
    }
}
