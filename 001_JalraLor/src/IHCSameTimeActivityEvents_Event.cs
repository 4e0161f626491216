/*
 * Exposes those two per-item modify notifications as .NET events, and the named event provider
 * routes the subscriptions.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCSameTimeActivityEvents), typeof(IHCSameTimeActivityEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCSameTimeActivityEvents_Event
    {
        event IHCSameTimeActivityEvents_AfterModifyEventHandler AfterModify;
        event IHCSameTimeActivityEvents_BeforeModifyEventHandler BeforeModify;
    }
}
