/*
 * Binds the programme-of-study AfterModify and BeforeModify handlers to the COM source interface,
 * with add and remove routed through its event provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IProgrammeOfStudyEvents), typeof(IProgrammeOfStudyEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IProgrammeOfStudyEvents_Event
    {
        event IProgrammeOfStudyEvents_AfterModifyEventHandler AfterModify;
        event IProgrammeOfStudyEvents_BeforeModifyEventHandler BeforeModify;
    }
}
