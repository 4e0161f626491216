/*
 * Exposes one availability pattern's modify callbacks as two C# events.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Binds the events to their COM source interface and to the provider type behind add and
    /// remove.
    /// </summary>
    [ComEventInterface(typeof(IAvailabilityPatternEvents), typeof(IAvailabilityPatternEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IAvailabilityPatternEvents_Event
    {
        event IAvailabilityPatternEvents_AfterModifyEventHandler AfterModify;
        event IAvailabilityPatternEvents_BeforeModifyEventHandler BeforeModify;
    }
}
