/*
 * Declares the .NET event side of a COM source interface for period-in-year pattern collections.
 * It has twelve events: Before and After for create, delete and modify, once for a general pattern
 * and once for a period-in-year pattern.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names the COM source interface and the provider class. Adding or removing
    /// a handler on any event here goes to that provider, which hooks the COM object's connection
    /// point.
    /// </summary>
    [ComEventInterface(typeof(IPeriodInYearPatternsEvents), typeof(IPeriodInYearPatternsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPeriodInYearPatternsEvents_Event
    {
        event IPeriodInYearPatternsEvents_AfterCreatePatternEventHandler AfterCreatePattern;
        event IPeriodInYearPatternsEvents_AfterCreatePeriodInYearPatternEventHandler AfterCreatePeriodInYearPattern;
        event IPeriodInYearPatternsEvents_AfterDeletePatternEventHandler AfterDeletePattern;
        event IPeriodInYearPatternsEvents_AfterDeletePeriodInYearPatternEventHandler AfterDeletePeriodInYearPattern;
        event IPeriodInYearPatternsEvents_AfterModifyPatternEventHandler AfterModifyPattern;
        event IPeriodInYearPatternsEvents_AfterModifyPeriodInYearPatternEventHandler AfterModifyPeriodInYearPattern;
        event IPeriodInYearPatternsEvents_BeforeCreatePatternEventHandler BeforeCreatePattern;
        event IPeriodInYearPatternsEvents_BeforeCreatePeriodInYearPatternEventHandler BeforeCreatePeriodInYearPattern;
        event IPeriodInYearPatternsEvents_BeforeDeletePatternEventHandler BeforeDeletePattern;
        event IPeriodInYearPatternsEvents_BeforeDeletePeriodInYearPatternEventHandler BeforeDeletePeriodInYearPattern;
        event IPeriodInYearPatternsEvents_BeforeModifyPatternEventHandler BeforeModifyPattern;
        event IPeriodInYearPatternsEvents_BeforeModifyPeriodInYearPatternEventHandler BeforeModifyPeriodInYearPattern;
    }
}
