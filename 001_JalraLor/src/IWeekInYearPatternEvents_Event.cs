/*
 * Declares the BeforeModify and AfterModify events, which ComEventInterface ties to the
 * IWeekInYearPatternEvents source interface and its provider class.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IWeekInYearPatternEvents), typeof(IWeekInYearPatternEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IWeekInYearPatternEvents_Event
    {
        event IWeekInYearPatternEvents_AfterModifyEventHandler AfterModify;
        event IWeekInYearPatternEvents_BeforeModifyEventHandler BeforeModify;
    }
}
