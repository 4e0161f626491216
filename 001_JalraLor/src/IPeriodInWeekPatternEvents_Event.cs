/*
 * Exposes a single period-in-week pattern's BeforeModify and AfterModify COM events as .NET
 * events, bound through the provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPeriodInWeekPatternEvents), typeof(IPeriodInWeekPatternEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPeriodInWeekPatternEvents_Event
    {
        event IPeriodInWeekPatternEvents_AfterModifyEventHandler AfterModify;
        event IPeriodInWeekPatternEvents_BeforeModifyEventHandler BeforeModify;
    }
}
