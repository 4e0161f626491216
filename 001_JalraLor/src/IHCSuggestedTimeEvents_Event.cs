/*
 * Maps the COM source IHCSuggestedTimeEvents onto two managed events, BeforeModify and
 * AfterModify, through the provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCSuggestedTimeEvents), typeof(IHCSuggestedTimeEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCSuggestedTimeEvents_Event
    {
        event IHCSuggestedTimeEvents_AfterModifyEventHandler AfterModify;
        event IHCSuggestedTimeEvents_BeforeModifyEventHandler BeforeModify;
    }
}
