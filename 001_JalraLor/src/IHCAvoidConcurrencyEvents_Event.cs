/*
 * Exposes the single-object avoid-concurrency COM source interface as two .NET events,
 * BeforeModify and AfterModify, hooked through the provider type named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCAvoidConcurrencyEvents), typeof(IHCAvoidConcurrencyEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCAvoidConcurrencyEvents_Event
    {
        event IHCAvoidConcurrencyEvents_AfterModifyEventHandler AfterModify;
        event IHCAvoidConcurrencyEvents_BeforeModifyEventHandler BeforeModify;
    }
}
