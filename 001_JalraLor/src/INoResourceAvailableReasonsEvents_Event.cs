/*
 * Exposes the collection's COM source interface as eighteen managed events, one per delegate type
 * declared alongside. Attaching or detaching a handler is handled by the event provider type given
 * in ComEventInterface, which implements these events over the source interface. TypeLibType flag
 * 0x10 hides the interface from type-library browsers, and ComVisible(false) keeps it out of COM.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(INoResourceAvailableReasonsEvents), typeof(INoResourceAvailableReasonsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface INoResourceAvailableReasonsEvents_Event
    {
        /// <summary>
        /// Events appear in alphabetical order, After before Before, so their position here tells
        /// nothing about the order in which they are raised.
        /// </summary>
        event INoResourceAvailableReasonsEvents_AfterCreateNoResourceAvailableReasonEventHandler AfterCreateNoResourceAvailableReason;
        event INoResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler AfterCreateResourceReason;
        event INoResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason;
        /// <summary>
        /// Handlers on the after-delete events receive only the two identifier strings, never the
        /// deleted object.
        /// </summary>
        event INoResourceAvailableReasonsEvents_AfterDeleteNoResourceAvailableReasonEventHandler AfterDeleteNoResourceAvailableReason;
        event INoResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler AfterDeleteResourceReason;
        event INoResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason;
        /// <summary>
        /// Because each Modify event reports the property name, a handler watching a single
        /// property must filter on that name itself.
        /// </summary>
        event INoResourceAvailableReasonsEvents_AfterModifyNoResourceAvailableReasonEventHandler AfterModifyNoResourceAvailableReason;
        event INoResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler AfterModifyResourceReason;
        event INoResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason;
        event INoResourceAvailableReasonsEvents_BeforeCreateNoResourceAvailableReasonEventHandler BeforeCreateNoResourceAvailableReason;
        event INoResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler BeforeCreateResourceReason;
        event INoResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason;
        /// <summary>
        /// Of the delete events, only the Before ones pass the object to their handlers.
        /// </summary>
        event INoResourceAvailableReasonsEvents_BeforeDeleteNoResourceAvailableReasonEventHandler BeforeDeleteNoResourceAvailableReason;
        event INoResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler BeforeDeleteResourceReason;
        event INoResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason;
        event INoResourceAvailableReasonsEvents_BeforeModifyNoResourceAvailableReasonEventHandler BeforeModifyNoResourceAvailableReason;
        event INoResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler BeforeModifyResourceReason;
        event INoResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason;
    }
}
