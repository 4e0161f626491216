/*
 * Declares the .NET event surface for the COM source interface ISCPreferredStartsCollectionEvents.
 * It has sixty events: a Before and an After event for each of Create, Delete and Modify, across
 * ten object kinds. Those kinds are nine Include*SC kinds plus SCPreferredStarts itself. A client
 * subscribes with += on an object cast to this interface. The runtime then routes each add and
 * remove to the event provider class named in the attribute, and that class connects to the COM
 * object's outgoing callbacks.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface whose callbacks raise these events, and the
    /// second is the provider class that implements the add and remove accessors. The event names
    /// and delegate types declared here must line up with that provider. ComVisible(false) keeps
    /// the interface out of any exported type library. The 0x10 passed to TypeLibType is the
    /// TypeLibTypeFlags.FHidden bit.
    /// </summary>
    [ComEventInterface(typeof(ISCPreferredStartsCollectionEvents), typeof(ISCPreferredStartsCollectionEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCPreferredStartsCollectionEvents_Event
    {
        /// <summary>
        /// Declarations run in alphabetical order, so all After events come before all Before
        /// events; position here says nothing about the order in which events fire. The ten
        /// AfterCreate events start here.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_AfterCreateIncludeActivitySCEventHandler AfterCreateIncludeActivitySC;
        /// <summary>
        /// In every group the kinds follow the same alphabetical sequence: Activity, College,
        /// EquipmentItem, Location, Module, PooledResource, Post, StaffMember, StudentSet, then the
        /// collection's own item kind.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_AfterCreateIncludeCollegeSCEventHandler AfterCreateIncludeCollegeSC;
        event ISCPreferredStartsCollectionEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC;
        event ISCPreferredStartsCollectionEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC;
        event ISCPreferredStartsCollectionEvents_AfterCreateIncludeModuleSCEventHandler AfterCreateIncludeModuleSC;
        event ISCPreferredStartsCollectionEvents_AfterCreateIncludePooledResourceSCEventHandler AfterCreateIncludePooledResourceSC;
        event ISCPreferredStartsCollectionEvents_AfterCreateIncludePostSCEventHandler AfterCreateIncludePostSC;
        event ISCPreferredStartsCollectionEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC;
        event ISCPreferredStartsCollectionEvents_AfterCreateIncludeStudentSetSCEventHandler AfterCreateIncludeStudentSetSC;
        /// <summary>
        /// SCPreferredStarts is the tenth kind, the item type of the collection itself rather than
        /// an Include kind, and it closes each group.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_AfterCreateSCPreferredStartsEventHandler AfterCreateSCPreferredStarts;
        /// <summary>
        /// AfterDelete events, one per kind; each uses its own delegate type, so a handler is
        /// attached with the matching ISCPreferredStartsCollectionEvents_ delegate.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeActivitySCEventHandler AfterDeleteIncludeActivitySC;
        event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeCollegeSCEventHandler AfterDeleteIncludeCollegeSC;
        event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC;
        event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC;
        event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeModuleSCEventHandler AfterDeleteIncludeModuleSC;
        event ISCPreferredStartsCollectionEvents_AfterDeleteIncludePooledResourceSCEventHandler AfterDeleteIncludePooledResourceSC;
        event ISCPreferredStartsCollectionEvents_AfterDeleteIncludePostSCEventHandler AfterDeleteIncludePostSC;
        event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC;
        event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStudentSetSCEventHandler AfterDeleteIncludeStudentSetSC;
        /// <summary>
        /// Last of the delete notifications that follow a removal.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_AfterDeleteSCPreferredStartsEventHandler AfterDeleteSCPreferredStarts;
        /// <summary>
        /// AfterModify events for the ten kinds.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_AfterModifyIncludeActivitySCEventHandler AfterModifyIncludeActivitySC;
        event ISCPreferredStartsCollectionEvents_AfterModifyIncludeCollegeSCEventHandler AfterModifyIncludeCollegeSC;
        event ISCPreferredStartsCollectionEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC;
        event ISCPreferredStartsCollectionEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC;
        event ISCPreferredStartsCollectionEvents_AfterModifyIncludeModuleSCEventHandler AfterModifyIncludeModuleSC;
        event ISCPreferredStartsCollectionEvents_AfterModifyIncludePooledResourceSCEventHandler AfterModifyIncludePooledResourceSC;
        event ISCPreferredStartsCollectionEvents_AfterModifyIncludePostSCEventHandler AfterModifyIncludePostSC;
        event ISCPreferredStartsCollectionEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC;
        event ISCPreferredStartsCollectionEvents_AfterModifyIncludeStudentSetSCEventHandler AfterModifyIncludeStudentSetSC;
        /// <summary>
        /// Modify notification for the collection's own SCPreferredStarts items.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_AfterModifySCPreferredStartsEventHandler AfterModifySCPreferredStarts;
        /// <summary>
        /// The Before groups begin here and repeat the After layout kind for kind. A handler
        /// usually pairs with the After event of the same kind and operation.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeActivitySCEventHandler BeforeCreateIncludeActivitySC;
        event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeCollegeSCEventHandler BeforeCreateIncludeCollegeSC;
        event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC;
        event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC;
        event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeModuleSCEventHandler BeforeCreateIncludeModuleSC;
        event ISCPreferredStartsCollectionEvents_BeforeCreateIncludePooledResourceSCEventHandler BeforeCreateIncludePooledResourceSC;
        event ISCPreferredStartsCollectionEvents_BeforeCreateIncludePostSCEventHandler BeforeCreateIncludePostSC;
        event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC;
        event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStudentSetSCEventHandler BeforeCreateIncludeStudentSetSC;
        /// <summary>
        /// BeforeCreate for the collection's own item kind ends the create groups.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_BeforeCreateSCPreferredStartsEventHandler BeforeCreateSCPreferredStarts;
        /// <summary>
        /// BeforeDelete events for the ten kinds.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeActivitySCEventHandler BeforeDeleteIncludeActivitySC;
        event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeCollegeSCEventHandler BeforeDeleteIncludeCollegeSC;
        event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC;
        event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC;
        event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeModuleSCEventHandler BeforeDeleteIncludeModuleSC;
        event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePooledResourceSCEventHandler BeforeDeleteIncludePooledResourceSC;
        event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePostSCEventHandler BeforeDeleteIncludePostSC;
        event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC;
        event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStudentSetSCEventHandler BeforeDeleteIncludeStudentSetSC;
        /// <summary>
        /// BeforeDelete for SCPreferredStarts items.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_BeforeDeleteSCPreferredStartsEventHandler BeforeDeleteSCPreferredStarts;
        /// <summary>
        /// BeforeModify events, the final group.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeActivitySCEventHandler BeforeModifyIncludeActivitySC;
        event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeCollegeSCEventHandler BeforeModifyIncludeCollegeSC;
        event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC;
        event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC;
        event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeModuleSCEventHandler BeforeModifyIncludeModuleSC;
        event ISCPreferredStartsCollectionEvents_BeforeModifyIncludePooledResourceSCEventHandler BeforeModifyIncludePooledResourceSC;
        event ISCPreferredStartsCollectionEvents_BeforeModifyIncludePostSCEventHandler BeforeModifyIncludePostSC;
        event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC;
        event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStudentSetSCEventHandler BeforeModifyIncludeStudentSetSC;
        /// <summary>
        /// Sixtieth and last event; six operations times ten kinds gives the full count.
        /// </summary>
        event ISCPreferredStartsCollectionEvents_BeforeModifySCPreferredStartsEventHandler BeforeModifySCPreferredStarts;
    }
}
