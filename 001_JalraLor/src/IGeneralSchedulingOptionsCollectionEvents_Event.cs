/*
 * Exposes the six collection callbacks as .NET events, so managed code can subscribe with +=.
 * ComEventInterface ties this interface to its source interface and to the provider type that
 * implements adding and removing handlers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 is the FHidden flag, which matches the hidden source interface.
    /// </summary>
    [ComEventInterface(typeof(IGeneralSchedulingOptionsCollectionEvents), typeof(IGeneralSchedulingOptionsCollectionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IGeneralSchedulingOptionsCollectionEvents_Event
    {
        /// <summary>
        /// Each event has the same name as the sink method it is raised from, and its handler type
        /// is the delegate with the matching suffix.
        /// </summary>
        event IGeneralSchedulingOptionsCollectionEvents_AfterCreateGeneralSchedulingOptionsEventHandler AfterCreateGeneralSchedulingOptions;
        event IGeneralSchedulingOptionsCollectionEvents_AfterDeleteGeneralSchedulingOptionsEventHandler AfterDeleteGeneralSchedulingOptions;
        event IGeneralSchedulingOptionsCollectionEvents_AfterModifyGeneralSchedulingOptionsEventHandler AfterModifyGeneralSchedulingOptions;
        event IGeneralSchedulingOptionsCollectionEvents_BeforeCreateGeneralSchedulingOptionsEventHandler BeforeCreateGeneralSchedulingOptions;
        event IGeneralSchedulingOptionsCollectionEvents_BeforeDeleteGeneralSchedulingOptionsEventHandler BeforeDeleteGeneralSchedulingOptions;
        event IGeneralSchedulingOptionsCollectionEvents_BeforeModifyGeneralSchedulingOptionsEventHandler BeforeModifyGeneralSchedulingOptions;
    }
}
