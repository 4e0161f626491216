/*
 * Binds the COM source IResourceReasonEvents to two .NET events, with
 * IResourceReasonEvents_EventProvider, named in the attribute, carrying out subscription.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourceReasonEvents), typeof(IResourceReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceReasonEvents_Event
    {
        event IResourceReasonEvents_AfterModifyEventHandler AfterModify;
        event IResourceReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
