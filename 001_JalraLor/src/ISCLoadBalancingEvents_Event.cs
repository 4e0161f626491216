/*
 * Surfaces the load-balancing object's two COM modify callbacks as .NET events, connected to
 * ISCLoadBalancingEvents through the named provider class.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISCLoadBalancingEvents), typeof(ISCLoadBalancingEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCLoadBalancingEvents_Event
    {
        event ISCLoadBalancingEvents_AfterModifyEventHandler AfterModify;
        event ISCLoadBalancingEvents_BeforeModifyEventHandler BeforeModify;
    }
}
