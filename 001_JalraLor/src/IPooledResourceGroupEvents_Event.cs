/*
 * Surfaces a pooled resource group's Before and After modify notifications as .NET events, with
 * subscription handled by the named provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPooledResourceGroupEvents), typeof(IPooledResourceGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPooledResourceGroupEvents_Event
    {
        event IPooledResourceGroupEvents_AfterModifyEventHandler AfterModify;
        event IPooledResourceGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
