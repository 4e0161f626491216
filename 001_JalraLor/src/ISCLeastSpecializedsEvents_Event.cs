/*
 * Presents twenty-four COM notifications as .NET events. For each of four item kinds
 * (equipment-item, location, staff-member and least-specialized) there are Before and After events
 * for create, delete and modify. Each event is typed by the matching delegate in the companion
 * file.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface links this interface to ISCLeastSpecializedsEvents and to the provider
    /// class that forwards COM calls to subscribed handlers. TypeLibType 0x10 is the FHidden flag.
    /// </summary>
    [ComEventInterface(typeof(ISCLeastSpecializedsEvents), typeof(ISCLeastSpecializedsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCLeastSpecializedsEvents_Event
    {
        /// <summary>
        /// After-create events deliver the new item as an interface reference.
        /// </summary>
        event ISCLeastSpecializedsEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC;
        event ISCLeastSpecializedsEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC;
        event ISCLeastSpecializedsEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC;
        event ISCLeastSpecializedsEvents_AfterCreateSCLeastSpecializedEventHandler AfterCreateSCLeastSpecialized;
        /// <summary>
        /// All four After-delete events deliver only ObjectId and HostKey strings.
        /// </summary>
        event ISCLeastSpecializedsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC;
        event ISCLeastSpecializedsEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC;
        event ISCLeastSpecializedsEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC;
        event ISCLeastSpecializedsEvents_AfterDeleteSCLeastSpecializedEventHandler AfterDeleteSCLeastSpecialized;
        /// <summary>
        /// After-modify events pair the item with the changed property's name.
        /// </summary>
        event ISCLeastSpecializedsEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC;
        event ISCLeastSpecializedsEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC;
        event ISCLeastSpecializedsEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC;
        event ISCLeastSpecializedsEvents_AfterModifySCLeastSpecializedEventHandler AfterModifySCLeastSpecialized;
        /// <summary>
        /// Before-create events carry the same single-item argument as After-create.
        /// </summary>
        event ISCLeastSpecializedsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC;
        event ISCLeastSpecializedsEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC;
        event ISCLeastSpecializedsEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC;
        event ISCLeastSpecializedsEvents_BeforeCreateSCLeastSpecializedEventHandler BeforeCreateSCLeastSpecialized;
        /// <summary>
        /// Before-delete events still carry the item itself, unlike After-delete.
        /// </summary>
        event ISCLeastSpecializedsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC;
        event ISCLeastSpecializedsEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC;
        event ISCLeastSpecializedsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC;
        event ISCLeastSpecializedsEvents_BeforeDeleteSCLeastSpecializedEventHandler BeforeDeleteSCLeastSpecialized;
        /// <summary>
        /// Before-modify events use the same item-plus-name shape as After-modify.
        /// </summary>
        event ISCLeastSpecializedsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC;
        event ISCLeastSpecializedsEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC;
        event ISCLeastSpecializedsEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC;
        event ISCLeastSpecializedsEvents_BeforeModifySCLeastSpecializedEventHandler BeforeModifySCLeastSpecialized;
    }
}
