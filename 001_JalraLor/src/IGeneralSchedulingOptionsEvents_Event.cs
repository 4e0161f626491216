/*
 * Exposes BeforeModify and AfterModify of one GeneralSchedulingOptions object as .NET events,
 * wired through the event provider named on the interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IGeneralSchedulingOptionsEvents), typeof(IGeneralSchedulingOptionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IGeneralSchedulingOptionsEvents_Event
    {
        event IGeneralSchedulingOptionsEvents_AfterModifyEventHandler AfterModify;
        event IGeneralSchedulingOptionsEvents_BeforeModifyEventHandler BeforeModify;
    }
}
