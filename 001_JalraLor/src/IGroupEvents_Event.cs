/*
 * Exposes a group's BeforeModify and AfterModify as .NET events, with subscription handled by the
 * named event provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IGroupEvents), typeof(IGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IGroupEvents_Event
    {
        event IGroupEvents_AfterModifyEventHandler AfterModify;
        event IGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
