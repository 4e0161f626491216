/*
 * Wraps IHCFreeBlockEvents as AfterModify and BeforeModify .NET events, subscribed through
 * IHCFreeBlockEvents_EventProvider as ComEventInterface specifies.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCFreeBlockEvents), typeof(IHCFreeBlockEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCFreeBlockEvents_Event
    {
        event IHCFreeBlockEvents_AfterModifyEventHandler AfterModify;
        event IHCFreeBlockEvents_BeforeModifyEventHandler BeforeModify;
    }
}
