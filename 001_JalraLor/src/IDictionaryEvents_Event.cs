/*
 * Exposes the IDictionaryEvents COM source as two .NET events, BeforeModify and AfterModify, wired
 * through IDictionaryEvents_EventProvider by the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IDictionaryEvents), typeof(IDictionaryEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IDictionaryEvents_Event
    {
        event IDictionaryEvents_AfterModifyEventHandler AfterModify;
        event IDictionaryEvents_BeforeModifyEventHandler BeforeModify;
    }
}
