/*
 * Maps the COM source IResourceWithTimeConstraintsEvents to AfterModify and BeforeModify, with
 * handlers wired through IResourceWithTimeConstraintsEvents_EventProvider as the attribute
 * declares.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IResourceWithTimeConstraintsEvents), typeof(IResourceWithTimeConstraintsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IResourceWithTimeConstraintsEvents_Event
    {
        event IResourceWithTimeConstraintsEvents_AfterModifyEventHandler AfterModify;
        event IResourceWithTimeConstraintsEvents_BeforeModifyEventHandler BeforeModify;
    }
}
