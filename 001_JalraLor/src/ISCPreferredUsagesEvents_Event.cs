/*
 * Declares the .NET event surface for the COM source interface ISCPreferredUsagesEvents, with
 * sixty events. There is a Before and an After event for each of Create, Delete and Modify, across
 * nine Include*SC kinds and SCPreferredUsage. Each event uses the matching
 * ISCPreferredUsagesEvents_ delegate from the handler declarations. A client subscribes with += on
 * an object cast to this interface, and the runtime hands each add and remove to the provider
 * class named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute binds this interface to its COM source interface and to
    /// ISCPreferredUsagesEvents_EventProvider, which implements the accessors. Event names and
    /// delegate types here must match that provider. The 0x10 given to TypeLibType is the
    /// TypeLibTypeFlags.FHidden bit.
    /// </summary>
    [ComEventInterface(typeof(ISCPreferredUsagesEvents), typeof(ISCPreferredUsagesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCPreferredUsagesEvents_Event
    {
        /// <summary>
        /// Declarations are alphabetical, After before Before, so position says nothing about
        /// firing order. AfterCreate events for the ten kinds start here, and their handlers
        /// receive the new object.
        /// </summary>
        event ISCPreferredUsagesEvents_AfterCreateIncludeActivitySCEventHandler AfterCreateIncludeActivitySC;
        event ISCPreferredUsagesEvents_AfterCreateIncludeCollegeSCEventHandler AfterCreateIncludeCollegeSC;
        event ISCPreferredUsagesEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC;
        event ISCPreferredUsagesEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC;
        event ISCPreferredUsagesEvents_AfterCreateIncludeModuleSCEventHandler AfterCreateIncludeModuleSC;
        event ISCPreferredUsagesEvents_AfterCreateIncludePooledResourceSCEventHandler AfterCreateIncludePooledResourceSC;
        event ISCPreferredUsagesEvents_AfterCreateIncludePostSCEventHandler AfterCreateIncludePostSC;
        event ISCPreferredUsagesEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC;
        event ISCPreferredUsagesEvents_AfterCreateIncludeStudentSetSCEventHandler AfterCreateIncludeStudentSetSC;
        /// <summary>
        /// AfterCreate for SCPreferredUsage, the collection's own item kind, which ends each group.
        /// </summary>
        event ISCPreferredUsagesEvents_AfterCreateSCPreferredUsageEventHandler AfterCreateSCPreferredUsage;
        /// <summary>
        /// AfterDelete events; their handlers get only ObjectId and HostKey strings, not the
        /// deleted object.
        /// </summary>
        event ISCPreferredUsagesEvents_AfterDeleteIncludeActivitySCEventHandler AfterDeleteIncludeActivitySC;
        event ISCPreferredUsagesEvents_AfterDeleteIncludeCollegeSCEventHandler AfterDeleteIncludeCollegeSC;
        event ISCPreferredUsagesEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC;
        event ISCPreferredUsagesEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC;
        event ISCPreferredUsagesEvents_AfterDeleteIncludeModuleSCEventHandler AfterDeleteIncludeModuleSC;
        event ISCPreferredUsagesEvents_AfterDeleteIncludePooledResourceSCEventHandler AfterDeleteIncludePooledResourceSC;
        event ISCPreferredUsagesEvents_AfterDeleteIncludePostSCEventHandler AfterDeleteIncludePostSC;
        event ISCPreferredUsagesEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC;
        event ISCPreferredUsagesEvents_AfterDeleteIncludeStudentSetSCEventHandler AfterDeleteIncludeStudentSetSC;
        /// <summary>
        /// AfterDelete for SCPreferredUsage, with the same two-string arguments.
        /// </summary>
        event ISCPreferredUsagesEvents_AfterDeleteSCPreferredUsageEventHandler AfterDeleteSCPreferredUsage;
        /// <summary>
        /// AfterModify events; handlers get the object and the property name, with no value passed.
        /// </summary>
        event ISCPreferredUsagesEvents_AfterModifyIncludeActivitySCEventHandler AfterModifyIncludeActivitySC;
        event ISCPreferredUsagesEvents_AfterModifyIncludeCollegeSCEventHandler AfterModifyIncludeCollegeSC;
        event ISCPreferredUsagesEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC;
        event ISCPreferredUsagesEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC;
        event ISCPreferredUsagesEvents_AfterModifyIncludeModuleSCEventHandler AfterModifyIncludeModuleSC;
        event ISCPreferredUsagesEvents_AfterModifyIncludePooledResourceSCEventHandler AfterModifyIncludePooledResourceSC;
        event ISCPreferredUsagesEvents_AfterModifyIncludePostSCEventHandler AfterModifyIncludePostSC;
        event ISCPreferredUsagesEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC;
        event ISCPreferredUsagesEvents_AfterModifyIncludeStudentSetSCEventHandler AfterModifyIncludeStudentSetSC;
        /// <summary>
        /// AfterModify for SCPreferredUsage items.
        /// </summary>
        event ISCPreferredUsagesEvents_AfterModifySCPreferredUsageEventHandler AfterModifySCPreferredUsage;
        /// <summary>
        /// The Before groups start here and repeat the After layout kind for kind.
        /// </summary>
        event ISCPreferredUsagesEvents_BeforeCreateIncludeActivitySCEventHandler BeforeCreateIncludeActivitySC;
        event ISCPreferredUsagesEvents_BeforeCreateIncludeCollegeSCEventHandler BeforeCreateIncludeCollegeSC;
        event ISCPreferredUsagesEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC;
        event ISCPreferredUsagesEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC;
        event ISCPreferredUsagesEvents_BeforeCreateIncludeModuleSCEventHandler BeforeCreateIncludeModuleSC;
        event ISCPreferredUsagesEvents_BeforeCreateIncludePooledResourceSCEventHandler BeforeCreateIncludePooledResourceSC;
        event ISCPreferredUsagesEvents_BeforeCreateIncludePostSCEventHandler BeforeCreateIncludePostSC;
        event ISCPreferredUsagesEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC;
        event ISCPreferredUsagesEvents_BeforeCreateIncludeStudentSetSCEventHandler BeforeCreateIncludeStudentSetSC;
        /// <summary>
        /// BeforeCreate for SCPreferredUsage, passing the object as in AfterCreate.
        /// </summary>
        event ISCPreferredUsagesEvents_BeforeCreateSCPreferredUsageEventHandler BeforeCreateSCPreferredUsage;
        /// <summary>
        /// BeforeDelete events pass the object itself, unlike their AfterDelete counterparts.
        /// </summary>
        event ISCPreferredUsagesEvents_BeforeDeleteIncludeActivitySCEventHandler BeforeDeleteIncludeActivitySC;
        event ISCPreferredUsagesEvents_BeforeDeleteIncludeCollegeSCEventHandler BeforeDeleteIncludeCollegeSC;
        event ISCPreferredUsagesEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC;
        event ISCPreferredUsagesEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC;
        event ISCPreferredUsagesEvents_BeforeDeleteIncludeModuleSCEventHandler BeforeDeleteIncludeModuleSC;
        event ISCPreferredUsagesEvents_BeforeDeleteIncludePooledResourceSCEventHandler BeforeDeleteIncludePooledResourceSC;
        event ISCPreferredUsagesEvents_BeforeDeleteIncludePostSCEventHandler BeforeDeleteIncludePostSC;
        event ISCPreferredUsagesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC;
        event ISCPreferredUsagesEvents_BeforeDeleteIncludeStudentSetSCEventHandler BeforeDeleteIncludeStudentSetSC;
        /// <summary>
        /// BeforeDelete for SCPreferredUsage, the last delete event that still supplies the object.
        /// </summary>
        event ISCPreferredUsagesEvents_BeforeDeleteSCPreferredUsageEventHandler BeforeDeleteSCPreferredUsage;
        /// <summary>
        /// BeforeModify events; their handlers return nothing, so they cannot cancel the change
        /// through their signature.
        /// </summary>
        event ISCPreferredUsagesEvents_BeforeModifyIncludeActivitySCEventHandler BeforeModifyIncludeActivitySC;
        event ISCPreferredUsagesEvents_BeforeModifyIncludeCollegeSCEventHandler BeforeModifyIncludeCollegeSC;
        event ISCPreferredUsagesEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC;
        event ISCPreferredUsagesEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC;
        event ISCPreferredUsagesEvents_BeforeModifyIncludeModuleSCEventHandler BeforeModifyIncludeModuleSC;
        event ISCPreferredUsagesEvents_BeforeModifyIncludePooledResourceSCEventHandler BeforeModifyIncludePooledResourceSC;
        event ISCPreferredUsagesEvents_BeforeModifyIncludePostSCEventHandler BeforeModifyIncludePostSC;
        event ISCPreferredUsagesEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC;
        event ISCPreferredUsagesEvents_BeforeModifyIncludeStudentSetSCEventHandler BeforeModifyIncludeStudentSetSC;
        /// <summary>
        /// Sixtieth and last event; six operations times ten kinds gives the full count.
        /// </summary>
        event ISCPreferredUsagesEvents_BeforeModifySCPreferredUsageEventHandler BeforeModifySCPreferredUsage;
    }
}
