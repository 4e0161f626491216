/*
 * Exposes a single activity's COM source interface as two .NET events, BeforeModify and
 * AfterModify, which subscribe through its event provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IActivityEvents), typeof(IActivityEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityEvents_Event
    {
        event IActivityEvents_AfterModifyEventHandler AfterModify;
        event IActivityEvents_BeforeModifyEventHandler BeforeModify;
    }
}
