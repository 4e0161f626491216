/*
 * Exposes the wildcard resource reason's AfterModify and BeforeModify as ordinary .NET events. The
 * runtime wires them up through the provider type named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IInsufficientWildcardResourceAvailableReasonEvents), typeof(IInsufficientWildcardResourceAvailableReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IInsufficientWildcardResourceAvailableReasonEvents_Event
    {
        event IInsufficientWildcardResourceAvailableReasonEvents_AfterModifyEventHandler AfterModify;
        event IInsufficientWildcardResourceAvailableReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
