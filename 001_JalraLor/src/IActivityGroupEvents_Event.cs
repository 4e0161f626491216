/*
 * Exposes a single activity group's COM source interface as BeforeModify and AfterModify .NET
 * events, which subscribe through its own event provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IActivityGroupEvents), typeof(IActivityGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityGroupEvents_Event
    {
        event IActivityGroupEvents_AfterModifyEventHandler AfterModify;
        event IActivityGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
