/*
 * Presents the 24 create, delete and modify notifications of the COM source interface as ordinary
 * .NET events, in before and after pairs for four object kinds. The ComEventInterface attribute
 * names the provider type, and the runtime uses that provider to turn each += or -= on a COM
 * object into a connection-point subscription. Each event uses the matching delegate declared
 * alongside it. Adding an event therefore means adding a delegate, an interface member, a sink
 * field and a provider accessor together.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface, and the second is the class that implements this
    /// interface's events against it.
    /// </summary>
    [ComEventInterface(typeof(ISCAvoidOvertimesEvents), typeof(ISCAvoidOvertimesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCAvoidOvertimesEvents_Event
    {
        event ISCAvoidOvertimesEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC;
        event ISCAvoidOvertimesEvents_AfterCreateIncludePostSCEventHandler AfterCreateIncludePostSC;
        event ISCAvoidOvertimesEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC;
        event ISCAvoidOvertimesEvents_AfterCreateSCAvoidOvertimeEventHandler AfterCreateSCAvoidOvertime;
        event ISCAvoidOvertimesEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC;
        event ISCAvoidOvertimesEvents_AfterDeleteIncludePostSCEventHandler AfterDeleteIncludePostSC;
        event ISCAvoidOvertimesEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC;
        event ISCAvoidOvertimesEvents_AfterDeleteSCAvoidOvertimeEventHandler AfterDeleteSCAvoidOvertime;
        event ISCAvoidOvertimesEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC;
        event ISCAvoidOvertimesEvents_AfterModifyIncludePostSCEventHandler AfterModifyIncludePostSC;
        event ISCAvoidOvertimesEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC;
        event ISCAvoidOvertimesEvents_AfterModifySCAvoidOvertimeEventHandler AfterModifySCAvoidOvertime;
        /// <summary>
        /// Before-events cover the same object kinds. Their argument shapes match their after
        /// counterparts, except for delete, where the object itself is passed.
        /// </summary>
        event ISCAvoidOvertimesEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC;
        event ISCAvoidOvertimesEvents_BeforeCreateIncludePostSCEventHandler BeforeCreateIncludePostSC;
        event ISCAvoidOvertimesEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC;
        event ISCAvoidOvertimesEvents_BeforeCreateSCAvoidOvertimeEventHandler BeforeCreateSCAvoidOvertime;
        event ISCAvoidOvertimesEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC;
        event ISCAvoidOvertimesEvents_BeforeDeleteIncludePostSCEventHandler BeforeDeleteIncludePostSC;
        event ISCAvoidOvertimesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC;
        event ISCAvoidOvertimesEvents_BeforeDeleteSCAvoidOvertimeEventHandler BeforeDeleteSCAvoidOvertime;
        event ISCAvoidOvertimesEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC;
        event ISCAvoidOvertimesEvents_BeforeModifyIncludePostSCEventHandler BeforeModifyIncludePostSC;
        event ISCAvoidOvertimesEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC;
        event ISCAvoidOvertimesEvents_BeforeModifySCAvoidOvertimeEventHandler BeforeModifySCAvoidOvertime;
    }
}
