/*
 * Exposes IPatternEvents to .NET as ordinary events. The ComEventInterface attribute makes the
 * runtime route subscriptions through IPatternEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPatternEvents), typeof(IPatternEvents_EventProvider))]
    [TypeLibType((short) 0x10), ComVisible(false)]
    public interface IPatternEvents_Event
    {
        event IPatternEvents_AfterModifyEventHandler AfterModify;
        event IPatternEvents_BeforeModifyEventHandler BeforeModify;
    }
}
