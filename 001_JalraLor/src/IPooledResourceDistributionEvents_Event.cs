/*
 * Surfaces a pooled resource distribution's Before and After modify notifications as .NET events,
 * with add and remove handled by the named provider class.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPooledResourceDistributionEvents), typeof(IPooledResourceDistributionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPooledResourceDistributionEvents_Event
    {
        event IPooledResourceDistributionEvents_AfterModifyEventHandler AfterModify;
        event IPooledResourceDistributionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
