/*
 * Exposes the before and after modify notifications for a location group as .NET events, routed
 * through the provider class named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ILocationGroupEvents), typeof(ILocationGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ILocationGroupEvents_Event
    {
        event ILocationGroupEvents_AfterModifyEventHandler AfterModify;
        event ILocationGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
