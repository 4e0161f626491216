/*
 * Exposes a tag's BeforeModify and AfterModify notifications as .NET events, wired to COM by the
 * attribute's provider type.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ITagEvents), typeof(ITagEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITagEvents_Event
    {
        event ITagEvents_AfterModifyEventHandler AfterModify;
        event ITagEvents_BeforeModifyEventHandler BeforeModify;
    }
}
