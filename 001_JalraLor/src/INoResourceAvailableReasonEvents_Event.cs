/*
 * Maps this reason's COM source interface onto two managed events; the listed provider type
 * implements subscribing, and flag 0x10 hides the interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(INoResourceAvailableReasonEvents), typeof(INoResourceAvailableReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface INoResourceAvailableReasonEvents_Event
    {
        event INoResourceAvailableReasonEvents_AfterModifyEventHandler AfterModify;
        event INoResourceAvailableReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
