/*
 * Exposes the after- and before-modify notifications as .NET events, and the runtime routes
 * subscriptions through the event provider type named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISequencingReasonEvents), typeof(ISequencingReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISequencingReasonEvents_Event
    {
        event ISequencingReasonEvents_AfterModifyEventHandler AfterModify;
        event ISequencingReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
