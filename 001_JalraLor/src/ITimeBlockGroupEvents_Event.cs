/*
 * Exposes the COM source interface ITimeBlockGroupEvents to .NET as two events, AfterModify and
 * BeforeModify, which are subscribed through ITimeBlockGroupEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ITimeBlockGroupEvents), typeof(ITimeBlockGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITimeBlockGroupEvents_Event
    {
        event ITimeBlockGroupEvents_AfterModifyEventHandler AfterModify;
        event ITimeBlockGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
