/*
 * Maps the AfterModify and BeforeModify methods of the IActivityTemplateGroupEvents source
 * interface to C# events, with adding and removing handled by its named provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IActivityTemplateGroupEvents), typeof(IActivityTemplateGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityTemplateGroupEvents_Event
    {
        event IActivityTemplateGroupEvents_AfterModifyEventHandler AfterModify;
        event IActivityTemplateGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
