/*
 * Maps the COM source interface IHCEnsureSequencingEvents onto two .NET events, whose
 * subscriptions IHCEnsureSequencingEvents_EventProvider handles through ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCEnsureSequencingEvents), typeof(IHCEnsureSequencingEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCEnsureSequencingEvents_Event
    {
        event IHCEnsureSequencingEvents_AfterModifyEventHandler AfterModify;
        event IHCEnsureSequencingEvents_BeforeModifyEventHandler BeforeModify;
    }
}
