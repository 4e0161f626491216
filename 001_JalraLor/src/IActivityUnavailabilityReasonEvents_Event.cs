/*
 * Exposes one unavailability-reason object's modify callbacks as two C# events that carry only a
 * property name.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute links these events to the COM source interface and to the provider type that
    /// implements their add and remove.
    /// </summary>
    [ComEventInterface(typeof(IActivityUnavailabilityReasonEvents), typeof(IActivityUnavailabilityReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityUnavailabilityReasonEvents_Event
    {
        event IActivityUnavailabilityReasonEvents_AfterModifyEventHandler AfterModify;
        event IActivityUnavailabilityReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
