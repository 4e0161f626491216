/*
 * Declares 24 .NET events for a COM source interface. They are the Before and After forms of
 * Create, Delete and Modify over four item kinds: included equipment items, locations and staff
 * members, plus the suitability record itself. A client subscribes with += on the COM object. The
 * ComEventInterface attribute routes each add and remove to the named event provider class, which
 * hooks a sink to the object's connection point. The delegate type of each event fixes what its
 * handler receives.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface ties this interface to the COM source interface and to the provider type
    /// the runtime uses for add and remove, so both typeof targets must stay in step with this
    /// event list. ComVisible(false) keeps the interface out of exported type libraries.
    /// TypeLibType 0x10 is the TypeLibTypeFlags.FHidden flag.
    /// </summary>
    [ComEventInterface(typeof(ISCPrimaryForSuitabilitiesEvents), typeof(ISCPrimaryForSuitabilitiesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCPrimaryForSuitabilitiesEvents_Event
    {
        /// <summary>
        /// Events are listed alphabetically, not grouped by item kind, so the After block for all
        /// four kinds comes first.
        /// </summary>
        event ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC;
        event ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC;
        event ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC;
        event ISCPrimaryForSuitabilitiesEvents_AfterCreateSCPrimaryForSuitabilityEventHandler AfterCreateSCPrimaryForSuitability;
        event ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC;
        event ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC;
        event ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC;
        event ISCPrimaryForSuitabilitiesEvents_AfterDeleteSCPrimaryForSuitabilityEventHandler AfterDeleteSCPrimaryForSuitability;
        event ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC;
        event ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC;
        event ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC;
        event ISCPrimaryForSuitabilitiesEvents_AfterModifySCPrimaryForSuitabilityEventHandler AfterModifySCPrimaryForSuitability;
        /// <summary>
        /// The Before events mirror the After block in the same item order, so adding a new item
        /// kind means adding six events across both blocks.
        /// </summary>
        event ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC;
        event ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC;
        event ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC;
        event ISCPrimaryForSuitabilitiesEvents_BeforeCreateSCPrimaryForSuitabilityEventHandler BeforeCreateSCPrimaryForSuitability;
        event ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC;
        event ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC;
        event ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC;
        event ISCPrimaryForSuitabilitiesEvents_BeforeDeleteSCPrimaryForSuitabilityEventHandler BeforeDeleteSCPrimaryForSuitability;
        event ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC;
        event ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC;
        event ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC;
        event ISCPrimaryForSuitabilitiesEvents_BeforeModifySCPrimaryForSuitabilityEventHandler BeforeModifySCPrimaryForSuitability;
    }
}
