/*
 * Exposes the COM source interface ITimeBlockEvents to .NET as two events, AfterModify and
 * BeforeModify, routed through ITimeBlockEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ITimeBlockEvents), typeof(ITimeBlockEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITimeBlockEvents_Event
    {
        event ITimeBlockEvents_AfterModifyEventHandler AfterModify;
        event ITimeBlockEvents_BeforeModifyEventHandler BeforeModify;
    }
}
