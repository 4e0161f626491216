/*
 * Exposes IResourceWithConcurrencyAvoidanceEvents as AfterModify and BeforeModify .NET events.
 * Handlers are added and removed through IResourceWithConcurrencyAvoidanceEvents_EventProvider, as
 * the ComEventInterface attribute specifies.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourceWithConcurrencyAvoidanceEvents), typeof(IResourceWithConcurrencyAvoidanceEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceWithConcurrencyAvoidanceEvents_Event
    {
        event IResourceWithConcurrencyAvoidanceEvents_AfterModifyEventHandler AfterModify;
        event IResourceWithConcurrencyAvoidanceEvents_BeforeModifyEventHandler BeforeModify;
    }
}
