/*
 * Declares the managed event interface for the COM source interface IUsagePreferencePatternEvents,
 * whose AfterModify and BeforeModify subscriptions the attribute routes through
 * IUsagePreferencePatternEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IUsagePreferencePatternEvents), typeof(IUsagePreferencePatternEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IUsagePreferencePatternEvents_Event
    {
        event IUsagePreferencePatternEvents_AfterModifyEventHandler AfterModify;
        event IUsagePreferencePatternEvents_BeforeModifyEventHandler BeforeModify;
    }
}
