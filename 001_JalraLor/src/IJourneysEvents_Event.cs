/*
 * Presents the twelve events of the journeys collection as .NET events. Subscribers attach
 * delegates with += instead of implementing the COM source interface, and the attribute names the
 * provider that performs each attachment.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IJourneysEvents), typeof(IJourneysEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IJourneysEvents_Event
    {
        /// <summary>
        /// Journey and ObjectWithId events come in pairs for each operation and phase. A subscriber
        /// attaches to each one separately.
        /// </summary>
        event IJourneysEvents_AfterCreateJourneyEventHandler AfterCreateJourney;
        event IJourneysEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IJourneysEvents_AfterDeleteJourneyEventHandler AfterDeleteJourney;
        event IJourneysEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IJourneysEvents_AfterModifyJourneyEventHandler AfterModifyJourney;
        event IJourneysEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IJourneysEvents_BeforeCreateJourneyEventHandler BeforeCreateJourney;
        event IJourneysEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IJourneysEvents_BeforeDeleteJourneyEventHandler BeforeDeleteJourney;
        event IJourneysEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IJourneysEvents_BeforeModifyJourneyEventHandler BeforeModifyJourney;
        event IJourneysEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
    }
}
