/*
 * Makes the IIncludePostSCEvents notifications available as .NET events;
 * IIncludePostSCEvents_EventProvider does the subscription work for each add and remove.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IIncludePostSCEvents), typeof(IIncludePostSCEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludePostSCEvents_Event
    {
        event IIncludePostSCEvents_AfterModifyEventHandler AfterModify;
        event IIncludePostSCEvents_BeforeModifyEventHandler BeforeModify;
    }
}
