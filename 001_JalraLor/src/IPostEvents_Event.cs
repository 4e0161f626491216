/*
 * Exposes the COM source interface IPostEvents as two .NET events; adding or removing a handler
 * goes through the provider type the attribute names.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPostEvents), typeof(IPostEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPostEvents_Event
    {
        event IPostEvents_AfterModifyEventHandler AfterModify;
        event IPostEvents_BeforeModifyEventHandler BeforeModify;
    }
}
