/*
 * Exposes the before and after modify notifications for a location as .NET events, with
 * subscription handled by the provider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ILocationEvents), typeof(ILocationEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ILocationEvents_Event
    {
        event ILocationEvents_AfterModifyEventHandler AfterModify;
        event ILocationEvents_BeforeModifyEventHandler BeforeModify;
    }
}
