/*
 * Lets .NET code subscribe to IActivityTemplateEvents' AfterModify and BeforeModify through the
 * event provider named in the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IActivityTemplateEvents), typeof(IActivityTemplateEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityTemplateEvents_Event
    {
        event IActivityTemplateEvents_AfterModifyEventHandler AfterModify;
        event IActivityTemplateEvents_BeforeModifyEventHandler BeforeModify;
    }
}
