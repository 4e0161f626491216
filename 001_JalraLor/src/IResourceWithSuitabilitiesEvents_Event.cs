/*
 * Maps the COM source IResourceWithSuitabilitiesEvents to AfterModify and BeforeModify, with
 * handlers wired through IResourceWithSuitabilitiesEvents_EventProvider as the attribute declares.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourceWithSuitabilitiesEvents), typeof(IResourceWithSuitabilitiesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceWithSuitabilitiesEvents_Event
    {
        event IResourceWithSuitabilitiesEvents_AfterModifyEventHandler AfterModify;
        event IResourceWithSuitabilitiesEvents_BeforeModifyEventHandler BeforeModify;
    }
}
