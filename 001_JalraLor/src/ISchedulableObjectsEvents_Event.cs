/*
 * Exposes the six ISchedulableObjectsEvents notifications as .NET events. ComEventInterface names
 * ISchedulableObjectsEvents_EventProvider as the type that carries out each += and -=, connecting
 * a sink to the server's ISchedulableObjectsEvents source; each event uses the delegate declared
 * for its notification.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComEventInterface(typeof(ISchedulableObjectsEvents), typeof(ISchedulableObjectsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISchedulableObjectsEvents_Event
    {
        event ISchedulableObjectsEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        event ISchedulableObjectsEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        event ISchedulableObjectsEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        event ISchedulableObjectsEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        event ISchedulableObjectsEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        event ISchedulableObjectsEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
