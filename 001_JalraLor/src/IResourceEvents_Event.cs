/*
 * Declares .NET events for the COM source interface IResourceEvents; the provider class
 * IResourceEvents_EventProvider, named in ComEventInterface, implements adding and removing
 * handlers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourceEvents), typeof(IResourceEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceEvents_Event
    {
        event IResourceEvents_AfterModifyEventHandler AfterModify;
        event IResourceEvents_BeforeModifyEventHandler BeforeModify;
    }
}
