/*
 * Exposes a tag group's BeforeModify and AfterModify notifications as .NET events; the provider
 * type in the attribute handles COM subscription.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ITagGroupEvents), typeof(ITagGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITagGroupEvents_Event
    {
        event ITagGroupEvents_AfterModifyEventHandler AfterModify;
        event ITagGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
