/*
 * Exposes the twelve COM source events of the period-in-week pattern collection as .NET events.
 * The += and -= operators are routed through the provider class named in the ComEventInterface
 * attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPeriodInWeekPatternsEvents), typeof(IPeriodInWeekPatternsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPeriodInWeekPatternsEvents_Event
    {
        /// <summary>
        /// Each moment appears twice: once as a Pattern event over IPattern and once as a
        /// PeriodInWeekPattern event. The two families use separate delegate types, so a handler
        /// attached to one family does not receive the other family's events.
        /// </summary>
        event IPeriodInWeekPatternsEvents_AfterCreatePatternEventHandler AfterCreatePattern;
        event IPeriodInWeekPatternsEvents_AfterCreatePeriodInWeekPatternEventHandler AfterCreatePeriodInWeekPattern;
        event IPeriodInWeekPatternsEvents_AfterDeletePatternEventHandler AfterDeletePattern;
        event IPeriodInWeekPatternsEvents_AfterDeletePeriodInWeekPatternEventHandler AfterDeletePeriodInWeekPattern;
        event IPeriodInWeekPatternsEvents_AfterModifyPatternEventHandler AfterModifyPattern;
        event IPeriodInWeekPatternsEvents_AfterModifyPeriodInWeekPatternEventHandler AfterModifyPeriodInWeekPattern;
        event IPeriodInWeekPatternsEvents_BeforeCreatePatternEventHandler BeforeCreatePattern;
        event IPeriodInWeekPatternsEvents_BeforeCreatePeriodInWeekPatternEventHandler BeforeCreatePeriodInWeekPattern;
        event IPeriodInWeekPatternsEvents_BeforeDeletePatternEventHandler BeforeDeletePattern;
        event IPeriodInWeekPatternsEvents_BeforeDeletePeriodInWeekPatternEventHandler BeforeDeletePeriodInWeekPattern;
        event IPeriodInWeekPatternsEvents_BeforeModifyPatternEventHandler BeforeModifyPattern;
        event IPeriodInWeekPatternsEvents_BeforeModifyPeriodInWeekPatternEventHandler BeforeModifyPeriodInWeekPattern;
    }
}
