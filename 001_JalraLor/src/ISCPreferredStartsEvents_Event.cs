/*
 * Exposes the BeforeModify and AfterModify callbacks of ISCPreferredStartsEvents as .NET events,
 * wired through ISCPreferredStartsEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISCPreferredStartsEvents), typeof(ISCPreferredStartsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCPreferredStartsEvents_Event
    {
        event ISCPreferredStartsEvents_AfterModifyEventHandler AfterModify;
        event ISCPreferredStartsEvents_BeforeModifyEventHandler BeforeModify;
    }
}
