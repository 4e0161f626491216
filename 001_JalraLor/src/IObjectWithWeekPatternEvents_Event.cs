namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Maps the week-pattern holder's COM source interface onto two managed events, whose add and
    /// remove the named provider type implements.
    /// </summary>
    [ComEventInterface(typeof(IObjectWithWeekPatternEvents), typeof(IObjectWithWeekPatternEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectWithWeekPatternEvents_Event
    {
        event IObjectWithWeekPatternEvents_AfterModifyEventHandler AfterModify;
        event IObjectWithWeekPatternEvents_BeforeModifyEventHandler BeforeModify;
    }
}
