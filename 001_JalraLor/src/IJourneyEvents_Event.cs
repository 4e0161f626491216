/*
 * Surfaces one journey's AfterModify and BeforeModify as .NET events, attached through the
 * provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IJourneyEvents), typeof(IJourneyEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IJourneyEvents_Event
    {
        event IJourneyEvents_AfterModifyEventHandler AfterModify;
        event IJourneyEvents_BeforeModifyEventHandler BeforeModify;
    }
}
