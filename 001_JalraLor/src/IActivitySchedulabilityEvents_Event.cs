/*
 * Turns the AfterModify and BeforeModify calls of the single-object source interface
 * IActivitySchedulabilityEvents into C# events, through the provider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IActivitySchedulabilityEvents), typeof(IActivitySchedulabilityEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivitySchedulabilityEvents_Event
    {
        event IActivitySchedulabilityEvents_AfterModifyEventHandler AfterModify;
        event IActivitySchedulabilityEvents_BeforeModifyEventHandler BeforeModify;
    }
}
