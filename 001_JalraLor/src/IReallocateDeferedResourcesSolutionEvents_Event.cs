/*
 * Exposes the AfterModify and BeforeModify callbacks of IReallocateDeferedResourcesSolutionEvents
 * as .NET events, with IReallocateDeferedResourcesSolutionEvents_EventProvider performing each
 * subscription.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IReallocateDeferedResourcesSolutionEvents), typeof(IReallocateDeferedResourcesSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IReallocateDeferedResourcesSolutionEvents_Event
    {
        event IReallocateDeferedResourcesSolutionEvents_AfterModifyEventHandler AfterModify;
        event IReallocateDeferedResourcesSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
