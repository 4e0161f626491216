/*
 * Exposes the COM source IResourceInUseReasonEvents as AfterModify and BeforeModify .NET events,
 * with IResourceInUseReasonEvents_EventProvider from the attribute implementing subscription.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourceInUseReasonEvents), typeof(IResourceInUseReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceInUseReasonEvents_Event
    {
        event IResourceInUseReasonEvents_AfterModifyEventHandler AfterModify;
        event IResourceInUseReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
