/*
 * Declares BeforeModify and AfterModify, which ComEventInterface binds to IZoneGroupEvents and its
 * provider class.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IZoneGroupEvents), typeof(IZoneGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IZoneGroupEvents_Event
    {
        event IZoneGroupEvents_AfterModifyEventHandler AfterModify;
        event IZoneGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
