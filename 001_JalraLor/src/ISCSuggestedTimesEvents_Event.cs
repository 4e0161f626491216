/*
 * Exposes the twelve suggested-times collection notifications as .NET events, one for each
 * delegate in ISCSuggestedTimesEvents_Delegates.cs. Add and remove go through
 * ISCSuggestedTimesEvents_EventProvider, named by the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISCSuggestedTimesEvents), typeof(ISCSuggestedTimesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCSuggestedTimesEvents_Event
    {
        /// <summary>
        /// Included-activity and suggested-time events interleave alphabetically. Each action
        /// appears as an After event here and a matching Before event further down with the same
        /// item kind.
        /// </summary>
        event ISCSuggestedTimesEvents_AfterCreateIncludeActivitySCEventHandler AfterCreateIncludeActivitySC;
        event ISCSuggestedTimesEvents_AfterCreateSCSuggestedTimeEventHandler AfterCreateSCSuggestedTime;
        event ISCSuggestedTimesEvents_AfterDeleteIncludeActivitySCEventHandler AfterDeleteIncludeActivitySC;
        event ISCSuggestedTimesEvents_AfterDeleteSCSuggestedTimeEventHandler AfterDeleteSCSuggestedTime;
        event ISCSuggestedTimesEvents_AfterModifyIncludeActivitySCEventHandler AfterModifyIncludeActivitySC;
        event ISCSuggestedTimesEvents_AfterModifySCSuggestedTimeEventHandler AfterModifySCSuggestedTime;
        event ISCSuggestedTimesEvents_BeforeCreateIncludeActivitySCEventHandler BeforeCreateIncludeActivitySC;
        event ISCSuggestedTimesEvents_BeforeCreateSCSuggestedTimeEventHandler BeforeCreateSCSuggestedTime;
        event ISCSuggestedTimesEvents_BeforeDeleteIncludeActivitySCEventHandler BeforeDeleteIncludeActivitySC;
        event ISCSuggestedTimesEvents_BeforeDeleteSCSuggestedTimeEventHandler BeforeDeleteSCSuggestedTime;
        event ISCSuggestedTimesEvents_BeforeModifyIncludeActivitySCEventHandler BeforeModifyIncludeActivitySC;
        event ISCSuggestedTimesEvents_BeforeModifySCSuggestedTimeEventHandler BeforeModifySCSuggestedTime;
    }
}
