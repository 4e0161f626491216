/*
 * Lets .NET clients subscribe to the six IIncludeStaffMemberSCsEvents notifications as ordinary
 * events, the Before and After forms of create, delete and modify, each typed by its
 * IIncludeStaffMemberSCsEvents_ delegate.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime routes event add and remove calls to IIncludeStaffMemberSCsEvents_EventProvider;
    /// ComVisible(false) leaves the interface out of COM exports.
    /// </summary>
    [ComEventInterface(typeof(IIncludeStaffMemberSCsEvents), typeof(IIncludeStaffMemberSCsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeStaffMemberSCsEvents_Event
    {
        event IIncludeStaffMemberSCsEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC;
        event IIncludeStaffMemberSCsEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC;
        event IIncludeStaffMemberSCsEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC;
        event IIncludeStaffMemberSCsEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC;
        event IIncludeStaffMemberSCsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC;
        event IIncludeStaffMemberSCsEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC;
    }
}
