/*
 * Mirrors the module event interface for IModuleGroupEvents: BeforeModify and AfterModify
 * subscriptions go through the provider type named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IModuleGroupEvents), typeof(IModuleGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IModuleGroupEvents_Event
    {
        event IModuleGroupEvents_AfterModifyEventHandler AfterModify;
        event IModuleGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
