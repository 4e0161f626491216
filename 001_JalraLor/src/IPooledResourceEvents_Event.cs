/*
 * Surfaces a pooled resource's Before and After modify notifications as .NET events, routed to the
 * COM source by the named provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPooledResourceEvents), typeof(IPooledResourceEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPooledResourceEvents_Event
    {
        event IPooledResourceEvents_AfterModifyEventHandler AfterModify;
        event IPooledResourceEvents_BeforeModifyEventHandler BeforeModify;
    }
}
