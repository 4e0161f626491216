/*
 * Exposes one allocate-further-resources solution's modify callbacks as two C# events.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Ties the events to their COM source interface and to the provider type that implements their
    /// add and remove.
    /// </summary>
    [ComEventInterface(typeof(IAllocateFurtherResourcesSolutionEvents), typeof(IAllocateFurtherResourcesSolutionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IAllocateFurtherResourcesSolutionEvents_Event
    {
        event IAllocateFurtherResourcesSolutionEvents_AfterModifyEventHandler AfterModify;
        event IAllocateFurtherResourcesSolutionEvents_BeforeModifyEventHandler BeforeModify;
    }
}
