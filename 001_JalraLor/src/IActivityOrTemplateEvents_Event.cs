/*
 * Lets .NET code subscribe with += to the AfterModify and BeforeModify notifications of the COM
 * source interface IActivityOrTemplateEvents, through the event provider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IActivityOrTemplateEvents), typeof(IActivityOrTemplateEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityOrTemplateEvents_Event
    {
        event IActivityOrTemplateEvents_AfterModifyEventHandler AfterModify;
        event IActivityOrTemplateEvents_BeforeModifyEventHandler BeforeModify;
    }
}
