/*
 * Exposes the six COM notifications of IIncludeActivitySCsEvents as .NET events, so managed code
 * can subscribe with += instead of implementing the sink interface itself; each event's signature
 * comes from its matching handler delegate.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime routes every add and remove on these events to
    /// IIncludeActivitySCsEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IIncludeActivitySCsEvents), typeof(IIncludeActivitySCsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeActivitySCsEvents_Event
    {
        event IIncludeActivitySCsEvents_AfterCreateIncludeActivitySCEventHandler AfterCreateIncludeActivitySC;
        event IIncludeActivitySCsEvents_AfterDeleteIncludeActivitySCEventHandler AfterDeleteIncludeActivitySC;
        event IIncludeActivitySCsEvents_AfterModifyIncludeActivitySCEventHandler AfterModifyIncludeActivitySC;
        event IIncludeActivitySCsEvents_BeforeCreateIncludeActivitySCEventHandler BeforeCreateIncludeActivitySC;
        event IIncludeActivitySCsEvents_BeforeDeleteIncludeActivitySCEventHandler BeforeDeleteIncludeActivitySC;
        event IIncludeActivitySCsEvents_BeforeModifyIncludeActivitySCEventHandler BeforeModifyIncludeActivitySC;
    }
}
