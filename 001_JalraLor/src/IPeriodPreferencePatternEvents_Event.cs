/*
 * Exposes one period preference pattern's Before and After modify notifications as .NET events,
 * wired to the COM source through the named provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPeriodPreferencePatternEvents), typeof(IPeriodPreferencePatternEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPeriodPreferencePatternEvents_Event
    {
        event IPeriodPreferencePatternEvents_AfterModifyEventHandler AfterModify;
        event IPeriodPreferencePatternEvents_BeforeModifyEventHandler BeforeModify;
    }
}
