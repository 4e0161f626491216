/*
 * Declares twelve events whose handler types are the delegates above, and links them through
 * ComEventInterface to IWeekInYearPatternsEvents and its provider class. Each operation and phase
 * appears twice, once with an IPattern handler and once with a WeekInYearPattern handler.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IWeekInYearPatternsEvents), typeof(IWeekInYearPatternsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IWeekInYearPatternsEvents_Event
    {
        /// <summary>
        /// After events are listed first and then Before events, each sorted by operation and then
        /// by subject, in the same order as the delegate declarations.
        /// </summary>
        event IWeekInYearPatternsEvents_AfterCreatePatternEventHandler AfterCreatePattern;
        event IWeekInYearPatternsEvents_AfterCreateWeekInYearPatternEventHandler AfterCreateWeekInYearPattern;
        event IWeekInYearPatternsEvents_AfterDeletePatternEventHandler AfterDeletePattern;
        event IWeekInYearPatternsEvents_AfterDeleteWeekInYearPatternEventHandler AfterDeleteWeekInYearPattern;
        event IWeekInYearPatternsEvents_AfterModifyPatternEventHandler AfterModifyPattern;
        event IWeekInYearPatternsEvents_AfterModifyWeekInYearPatternEventHandler AfterModifyWeekInYearPattern;
        event IWeekInYearPatternsEvents_BeforeCreatePatternEventHandler BeforeCreatePattern;
        event IWeekInYearPatternsEvents_BeforeCreateWeekInYearPatternEventHandler BeforeCreateWeekInYearPattern;
        event IWeekInYearPatternsEvents_BeforeDeletePatternEventHandler BeforeDeletePattern;
        event IWeekInYearPatternsEvents_BeforeDeleteWeekInYearPatternEventHandler BeforeDeleteWeekInYearPattern;
        event IWeekInYearPatternsEvents_BeforeModifyPatternEventHandler BeforeModifyPattern;
        event IWeekInYearPatternsEvents_BeforeModifyWeekInYearPatternEventHandler BeforeModifyWeekInYearPattern;
    }
}
