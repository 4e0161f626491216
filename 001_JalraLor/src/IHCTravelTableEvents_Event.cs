/*
 * Turns the IHCTravelTableEvents COM source interface's two notifications, AfterModify and
 * BeforeModify, into .NET events that are added and removed through the named event provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCTravelTableEvents), typeof(IHCTravelTableEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCTravelTableEvents_Event
    {
        event IHCTravelTableEvents_AfterModifyEventHandler AfterModify;
        event IHCTravelTableEvents_BeforeModifyEventHandler BeforeModify;
    }
}
