/*
 * Exposes the COM source interface IPostGroupEvents as two .NET events; adding or removing a
 * handler goes through the provider type the attribute names.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPostGroupEvents), typeof(IPostGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPostGroupEvents_Event
    {
        event IPostGroupEvents_AfterModifyEventHandler AfterModify;
        event IPostGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
