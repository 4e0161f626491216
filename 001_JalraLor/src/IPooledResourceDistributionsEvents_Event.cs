/*
 * Exposes the six collection-level pooled resource distribution events as .NET events, bound to
 * the COM source through the provider class named on the interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Subscribing and unsubscribing go through the provider, because an interface declares events
    /// without storage of its own.
    /// </summary>
    [ComEventInterface(typeof(IPooledResourceDistributionsEvents), typeof(IPooledResourceDistributionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPooledResourceDistributionsEvents_Event
    {
        event IPooledResourceDistributionsEvents_AfterCreatePooledResourceDistributionEventHandler AfterCreatePooledResourceDistribution;
        event IPooledResourceDistributionsEvents_AfterDeletePooledResourceDistributionEventHandler AfterDeletePooledResourceDistribution;
        event IPooledResourceDistributionsEvents_AfterModifyPooledResourceDistributionEventHandler AfterModifyPooledResourceDistribution;
        event IPooledResourceDistributionsEvents_BeforeCreatePooledResourceDistributionEventHandler BeforeCreatePooledResourceDistribution;
        event IPooledResourceDistributionsEvents_BeforeDeletePooledResourceDistributionEventHandler BeforeDeletePooledResourceDistribution;
        event IPooledResourceDistributionsEvents_BeforeModifyPooledResourceDistributionEventHandler BeforeModifyPooledResourceDistribution;
    }
}
