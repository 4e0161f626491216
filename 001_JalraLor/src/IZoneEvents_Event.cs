/*
 * Declares BeforeModify and AfterModify, which ComEventInterface binds to IZoneEvents and its
 * provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IZoneEvents), typeof(IZoneEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IZoneEvents_Event
    {
        event IZoneEvents_AfterModifyEventHandler AfterModify;
        event IZoneEvents_BeforeModifyEventHandler BeforeModify;
    }
}
