/*
 * Exposes the 42 usage-spreads collection notifications as .NET events, each typed by the delegate
 * of the same suffix in ISCUsageSpreadsEvents_Delegates.cs. Adding or removing a handler goes
 * through ISCUsageSpreadsEvents_EventProvider, which links subscribers to the COM source interface
 * ISCUsageSpreadsEvents. Events run in alphabetical blocks of seven per action, with the six
 * Include*SC kinds first and the usage spread itself last.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime finds the provider class through this attribute when a client subscribes on the
    /// COM object, so the two typeof targets must keep matching this event list. TypeLibType 0x10
    /// is FHidden.
    /// </summary>
    [ComEventInterface(typeof(ISCUsageSpreadsEvents), typeof(ISCUsageSpreadsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCUsageSpreadsEvents_Event
    {
        /// <summary>
        /// There is one AfterCreate event per item kind, so a subscriber wanting creations of every
        /// kind must attach seven handlers.
        /// </summary>
        event ISCUsageSpreadsEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC;
        event ISCUsageSpreadsEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC;
        event ISCUsageSpreadsEvents_AfterCreateIncludePooledResourceSCEventHandler AfterCreateIncludePooledResourceSC;
        event ISCUsageSpreadsEvents_AfterCreateIncludePostSCEventHandler AfterCreateIncludePostSC;
        event ISCUsageSpreadsEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC;
        event ISCUsageSpreadsEvents_AfterCreateIncludeStudentSetSCEventHandler AfterCreateIncludeStudentSetSC;
        event ISCUsageSpreadsEvents_AfterCreateSCUsageSpreadEventHandler AfterCreateSCUsageSpread;
        /// <summary>
        /// AfterDelete events deliver an ObjectId and HostKey pair rather than the object.
        /// </summary>
        event ISCUsageSpreadsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC;
        event ISCUsageSpreadsEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC;
        event ISCUsageSpreadsEvents_AfterDeleteIncludePooledResourceSCEventHandler AfterDeleteIncludePooledResourceSC;
        event ISCUsageSpreadsEvents_AfterDeleteIncludePostSCEventHandler AfterDeleteIncludePostSC;
        event ISCUsageSpreadsEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC;
        event ISCUsageSpreadsEvents_AfterDeleteIncludeStudentSetSCEventHandler AfterDeleteIncludeStudentSetSC;
        event ISCUsageSpreadsEvents_AfterDeleteSCUsageSpreadEventHandler AfterDeleteSCUsageSpread;
        /// <summary>
        /// AfterModify events carry the object and PropertyName, so handlers can filter on the
        /// property name.
        /// </summary>
        event ISCUsageSpreadsEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC;
        event ISCUsageSpreadsEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC;
        event ISCUsageSpreadsEvents_AfterModifyIncludePooledResourceSCEventHandler AfterModifyIncludePooledResourceSC;
        event ISCUsageSpreadsEvents_AfterModifyIncludePostSCEventHandler AfterModifyIncludePostSC;
        event ISCUsageSpreadsEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC;
        event ISCUsageSpreadsEvents_AfterModifyIncludeStudentSetSCEventHandler AfterModifyIncludeStudentSetSC;
        event ISCUsageSpreadsEvents_AfterModifySCUsageSpreadEventHandler AfterModifySCUsageSpread;
        /// <summary>
        /// The Before events repeat the After blocks in the same action and item order.
        /// </summary>
        event ISCUsageSpreadsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC;
        event ISCUsageSpreadsEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC;
        event ISCUsageSpreadsEvents_BeforeCreateIncludePooledResourceSCEventHandler BeforeCreateIncludePooledResourceSC;
        event ISCUsageSpreadsEvents_BeforeCreateIncludePostSCEventHandler BeforeCreateIncludePostSC;
        event ISCUsageSpreadsEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC;
        event ISCUsageSpreadsEvents_BeforeCreateIncludeStudentSetSCEventHandler BeforeCreateIncludeStudentSetSC;
        event ISCUsageSpreadsEvents_BeforeCreateSCUsageSpreadEventHandler BeforeCreateSCUsageSpread;
        /// <summary>
        /// BeforeDelete events pass the object itself, which no AfterDelete event does.
        /// </summary>
        event ISCUsageSpreadsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC;
        event ISCUsageSpreadsEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC;
        event ISCUsageSpreadsEvents_BeforeDeleteIncludePooledResourceSCEventHandler BeforeDeleteIncludePooledResourceSC;
        event ISCUsageSpreadsEvents_BeforeDeleteIncludePostSCEventHandler BeforeDeleteIncludePostSC;
        event ISCUsageSpreadsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC;
        event ISCUsageSpreadsEvents_BeforeDeleteIncludeStudentSetSCEventHandler BeforeDeleteIncludeStudentSetSC;
        event ISCUsageSpreadsEvents_BeforeDeleteSCUsageSpreadEventHandler BeforeDeleteSCUsageSpread;
        /// <summary>
        /// BeforeModify events share AfterModify's parameters: the object and the property name.
        /// </summary>
        event ISCUsageSpreadsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC;
        event ISCUsageSpreadsEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC;
        event ISCUsageSpreadsEvents_BeforeModifyIncludePooledResourceSCEventHandler BeforeModifyIncludePooledResourceSC;
        event ISCUsageSpreadsEvents_BeforeModifyIncludePostSCEventHandler BeforeModifyIncludePostSC;
        event ISCUsageSpreadsEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC;
        event ISCUsageSpreadsEvents_BeforeModifyIncludeStudentSetSCEventHandler BeforeModifyIncludeStudentSetSC;
        event ISCUsageSpreadsEvents_BeforeModifySCUsageSpreadEventHandler BeforeModifySCUsageSpread;
    }
}
