/*
 * Exposes the group-level AfterModify and BeforeModify events; adding or removing a handler goes
 * through the event provider named in the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IProgrammeOfStudyGroupEvents), typeof(IProgrammeOfStudyGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IProgrammeOfStudyGroupEvents_Event
    {
        event IProgrammeOfStudyGroupEvents_AfterModifyEventHandler AfterModify;
        event IProgrammeOfStudyGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
