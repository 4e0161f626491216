/*
 * Managed events for the two modify notifications of IResourcesForActivityEvents, which
 * ComEventInterface binds to IResourcesForActivityEvents_EventProvider for subscription.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourcesForActivityEvents), typeof(IResourcesForActivityEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourcesForActivityEvents_Event
    {
        event IResourcesForActivityEvents_AfterModifyEventHandler AfterModify;
        event IResourcesForActivityEvents_BeforeModifyEventHandler BeforeModify;
    }
}
