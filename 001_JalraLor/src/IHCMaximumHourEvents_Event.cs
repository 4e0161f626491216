/*
 * Exposes BeforeModify and AfterModify as managed events, pairing them with the
 * IHCMaximumHourEvents source through IHCMaximumHourEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCMaximumHourEvents), typeof(IHCMaximumHourEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCMaximumHourEvents_Event
    {
        event IHCMaximumHourEvents_AfterModifyEventHandler AfterModify;
        event IHCMaximumHourEvents_BeforeModifyEventHandler BeforeModify;
    }
}
