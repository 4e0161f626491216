/*
 * Presents thirty COM notifications as .NET events. For each of five item kinds (equipment-item,
 * location, post, staff-member and load-balancing) there are Before and After events for create,
 * delete and modify. Handlers subscribe with the usual += syntax, and the provider class named in
 * the attribute links them to the COM source.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface binds this interface to ISCLoadBalancingsEvents and its event provider.
    /// TypeLibType 0x10 marks it FHidden.
    /// </summary>
    [ComEventInterface(typeof(ISCLoadBalancingsEvents), typeof(ISCLoadBalancingsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCLoadBalancingsEvents_Event
    {
        /// <summary>
        /// Events are grouped by timing and action, then ordered by item kind within each group.
        /// </summary>
        event ISCLoadBalancingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC;
        event ISCLoadBalancingsEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC;
        /// <summary>
        /// Post items have a full set of create, delete and modify events, both Before and After.
        /// </summary>
        event ISCLoadBalancingsEvents_AfterCreateIncludePostSCEventHandler AfterCreateIncludePostSC;
        event ISCLoadBalancingsEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC;
        event ISCLoadBalancingsEvents_AfterCreateSCLoadBalancingEventHandler AfterCreateSCLoadBalancing;
        /// <summary>
        /// After-delete events are typed by their own delegates, separate from the before-delete
        /// delegates.
        /// </summary>
        event ISCLoadBalancingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC;
        event ISCLoadBalancingsEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC;
        event ISCLoadBalancingsEvents_AfterDeleteIncludePostSCEventHandler AfterDeleteIncludePostSC;
        event ISCLoadBalancingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC;
        event ISCLoadBalancingsEvents_AfterDeleteSCLoadBalancingEventHandler AfterDeleteSCLoadBalancing;
        /// <summary>
        /// After-modify events use one delegate per item kind.
        /// </summary>
        event ISCLoadBalancingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC;
        event ISCLoadBalancingsEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC;
        event ISCLoadBalancingsEvents_AfterModifyIncludePostSCEventHandler AfterModifyIncludePostSC;
        event ISCLoadBalancingsEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC;
        event ISCLoadBalancingsEvents_AfterModifySCLoadBalancingEventHandler AfterModifySCLoadBalancing;
        /// <summary>
        /// The Before-create events mirror the After-create events, with one per item kind.
        /// </summary>
        event ISCLoadBalancingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC;
        event ISCLoadBalancingsEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC;
        event ISCLoadBalancingsEvents_BeforeCreateIncludePostSCEventHandler BeforeCreateIncludePostSC;
        event ISCLoadBalancingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC;
        event ISCLoadBalancingsEvents_BeforeCreateSCLoadBalancingEventHandler BeforeCreateSCLoadBalancing;
        /// <summary>
        /// Each item kind also has its own Before-delete delegate.
        /// </summary>
        event ISCLoadBalancingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC;
        event ISCLoadBalancingsEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC;
        event ISCLoadBalancingsEvents_BeforeDeleteIncludePostSCEventHandler BeforeDeleteIncludePostSC;
        event ISCLoadBalancingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC;
        event ISCLoadBalancingsEvents_BeforeDeleteSCLoadBalancingEventHandler BeforeDeleteSCLoadBalancing;
        /// <summary>
        /// The Before-modify events mirror the After-modify events.
        /// </summary>
        event ISCLoadBalancingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC;
        event ISCLoadBalancingsEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC;
        event ISCLoadBalancingsEvents_BeforeModifyIncludePostSCEventHandler BeforeModifyIncludePostSC;
        event ISCLoadBalancingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC;
        /// <summary>
        /// This last event covers a pending change to a load-balancing item itself.
        /// </summary>
        event ISCLoadBalancingsEvents_BeforeModifySCLoadBalancingEventHandler BeforeModifySCLoadBalancing;
    }
}
