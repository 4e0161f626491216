/*
 * Exposes one period-in-year pattern's BeforeModify and AfterModify COM events as .NET events,
 * subscribed through the provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPeriodInYearPatternEvents), typeof(IPeriodInYearPatternEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPeriodInYearPatternEvents_Event
    {
        event IPeriodInYearPatternEvents_AfterModifyEventHandler AfterModify;
        event IPeriodInYearPatternEvents_BeforeModifyEventHandler BeforeModify;
    }
}
