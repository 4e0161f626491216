/*
 * Exposes a single schedulable object's BeforeModify and AfterModify as .NET events, subscribed
 * through the ISchedulableObjectEvents_EventProvider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISchedulableObjectEvents), typeof(ISchedulableObjectEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISchedulableObjectEvents_Event
    {
        event ISchedulableObjectEvents_AfterModifyEventHandler AfterModify;
        event ISchedulableObjectEvents_BeforeModifyEventHandler BeforeModify;
    }
}
