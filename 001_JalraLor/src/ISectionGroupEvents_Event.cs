/*
 * Surfaces AfterModify and BeforeModify as .NET events; ComEventInterface names the provider that
 * carries out subscriptions for the COM source.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISectionGroupEvents), typeof(ISectionGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISectionGroupEvents_Event
    {
        event ISectionGroupEvents_AfterModifyEventHandler AfterModify;
        event ISectionGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
