/*
 * Exposes IResourceWithSharingEvents as two .NET events, with subscription implemented by
 * IResourceWithSharingEvents_EventProvider as named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourceWithSharingEvents), typeof(IResourceWithSharingEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceWithSharingEvents_Event
    {
        event IResourceWithSharingEvents_AfterModifyEventHandler AfterModify;
        event IResourceWithSharingEvents_BeforeModifyEventHandler BeforeModify;
    }
}
