/*
 * Exposes the solution object's modify notifications as .NET events, with subscription handled by
 * the provider type named in the attribute; the interface is hidden from COM.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISwapDoubleBookedResourceSolutionEvents), typeof(ISwapDoubleBookedResourceSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISwapDoubleBookedResourceSolutionEvents_Event
    {
        event ISwapDoubleBookedResourceSolutionEvents_AfterModifyEventHandler AfterModify;
        event ISwapDoubleBookedResourceSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
