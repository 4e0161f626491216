/*
 * Surfaces the IChangeUnallocateResourcesSolutionEvents callbacks as AfterModify and BeforeModify
 * .NET events, implemented by the provider named in ComEventInterface and flagged hidden by
 * TypeLibType 0x10.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IChangeUnallocateResourcesSolutionEvents), typeof(IChangeUnallocateResourcesSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IChangeUnallocateResourcesSolutionEvents_Event
    {
        event IChangeUnallocateResourcesSolutionEvents_AfterModifyEventHandler AfterModify;
        event IChangeUnallocateResourcesSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
