/*
 * Exposes the two modify notifications of a single cost band as .NET events, wired to the COM
 * source ICostBandEvents through ICostBandEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ICostBandEvents), typeof(ICostBandEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ICostBandEvents_Event
    {
        event ICostBandEvents_AfterModifyEventHandler AfterModify;
        event ICostBandEvents_BeforeModifyEventHandler BeforeModify;
    }
}
