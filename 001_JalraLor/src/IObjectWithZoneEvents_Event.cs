/*
 * Exposes the COM source interface's two property notifications as .NET events, which subscribe
 * through the event provider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IObjectWithZoneEvents), typeof(IObjectWithZoneEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectWithZoneEvents_Event
    {
        event IObjectWithZoneEvents_AfterModifyEventHandler AfterModify;
        event IObjectWithZoneEvents_BeforeModifyEventHandler BeforeModify;
    }
}
