/*
 * Declares the .NET events that stand for the outgoing COM interface ISCMinimizeTravellingsEvents.
 * There are forty-two events. Each one combines a Before or After timing, a Create, Delete or
 * Modify action, and one of seven targets: six Include kinds plus SCMinimizeTravelling itself.
 * Subscribers attach handlers of the matching delegate types. The provider class named in the
 * attribute implements every event with its own add and remove pair, and those accessors manage
 * the COM connection-point subscriptions.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface whose calls these events stand for, and the
    /// second is the class that implements this interface. Renaming either type without updating
    /// this attribute detaches the events from the connection-point machinery that serves them.
    /// </summary>
    [ComEventInterface(typeof(ISCMinimizeTravellingsEvents), typeof(ISCMinimizeTravellingsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCMinimizeTravellingsEvents_Event
    {
        /// <summary>
        /// Events are ordered by timing, then action, then target name. Within each block of seven,
        /// the six Include kinds come first and the SCMinimizeTravelling event comes last.
        /// </summary>
        event ISCMinimizeTravellingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC;
        event ISCMinimizeTravellingsEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC;
        event ISCMinimizeTravellingsEvents_AfterCreateIncludePooledResourceSCEventHandler AfterCreateIncludePooledResourceSC;
        event ISCMinimizeTravellingsEvents_AfterCreateIncludePostSCEventHandler AfterCreateIncludePostSC;
        event ISCMinimizeTravellingsEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC;
        event ISCMinimizeTravellingsEvents_AfterCreateIncludeStudentSetSCEventHandler AfterCreateIncludeStudentSetSC;
        event ISCMinimizeTravellingsEvents_AfterCreateSCMinimizeTravellingEventHandler AfterCreateSCMinimizeTravelling;
        /// <summary>
        /// The Delete block repeats the same seven targets as the Create block, and the provider
        /// stores each one in its own field on the sink.
        /// </summary>
        event ISCMinimizeTravellingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC;
        event ISCMinimizeTravellingsEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC;
        event ISCMinimizeTravellingsEvents_AfterDeleteIncludePooledResourceSCEventHandler AfterDeleteIncludePooledResourceSC;
        event ISCMinimizeTravellingsEvents_AfterDeleteIncludePostSCEventHandler AfterDeleteIncludePostSC;
        event ISCMinimizeTravellingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC;
        event ISCMinimizeTravellingsEvents_AfterDeleteIncludeStudentSetSCEventHandler AfterDeleteIncludeStudentSetSC;
        event ISCMinimizeTravellingsEvents_AfterDeleteSCMinimizeTravellingEventHandler AfterDeleteSCMinimizeTravelling;
        /// <summary>
        /// The Modify block has the same seven targets. Each event has its own delegate type, so a
        /// handler written for a Create event cannot be passed here without matching this type's
        /// signature.
        /// </summary>
        event ISCMinimizeTravellingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC;
        event ISCMinimizeTravellingsEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC;
        event ISCMinimizeTravellingsEvents_AfterModifyIncludePooledResourceSCEventHandler AfterModifyIncludePooledResourceSC;
        event ISCMinimizeTravellingsEvents_AfterModifyIncludePostSCEventHandler AfterModifyIncludePostSC;
        event ISCMinimizeTravellingsEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC;
        event ISCMinimizeTravellingsEvents_AfterModifyIncludeStudentSetSCEventHandler AfterModifyIncludeStudentSetSC;
        event ISCMinimizeTravellingsEvents_AfterModifySCMinimizeTravellingEventHandler AfterModifySCMinimizeTravelling;
        /// <summary>
        /// The Before events mirror the After events one for one, across the same actions and
        /// targets.
        /// </summary>
        event ISCMinimizeTravellingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC;
        event ISCMinimizeTravellingsEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC;
        event ISCMinimizeTravellingsEvents_BeforeCreateIncludePooledResourceSCEventHandler BeforeCreateIncludePooledResourceSC;
        event ISCMinimizeTravellingsEvents_BeforeCreateIncludePostSCEventHandler BeforeCreateIncludePostSC;
        event ISCMinimizeTravellingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC;
        event ISCMinimizeTravellingsEvents_BeforeCreateIncludeStudentSetSCEventHandler BeforeCreateIncludeStudentSetSC;
        event ISCMinimizeTravellingsEvents_BeforeCreateSCMinimizeTravellingEventHandler BeforeCreateSCMinimizeTravelling;
        /// <summary>
        /// Before-delete events for the six Include kinds, followed by the SCMinimizeTravelling
        /// one.
        /// </summary>
        event ISCMinimizeTravellingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC;
        event ISCMinimizeTravellingsEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC;
        event ISCMinimizeTravellingsEvents_BeforeDeleteIncludePooledResourceSCEventHandler BeforeDeleteIncludePooledResourceSC;
        event ISCMinimizeTravellingsEvents_BeforeDeleteIncludePostSCEventHandler BeforeDeleteIncludePostSC;
        event ISCMinimizeTravellingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC;
        event ISCMinimizeTravellingsEvents_BeforeDeleteIncludeStudentSetSCEventHandler BeforeDeleteIncludeStudentSetSC;
        event ISCMinimizeTravellingsEvents_BeforeDeleteSCMinimizeTravellingEventHandler BeforeDeleteSCMinimizeTravelling;
        /// <summary>
        /// The last block, before-modify, closes the set at forty-two events. Adding an event here
        /// requires a matching accessor pair in the provider, or the provider no longer implements
        /// this interface.
        /// </summary>
        event ISCMinimizeTravellingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC;
        event ISCMinimizeTravellingsEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC;
        event ISCMinimizeTravellingsEvents_BeforeModifyIncludePooledResourceSCEventHandler BeforeModifyIncludePooledResourceSC;
        event ISCMinimizeTravellingsEvents_BeforeModifyIncludePostSCEventHandler BeforeModifyIncludePostSC;
        event ISCMinimizeTravellingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC;
        event ISCMinimizeTravellingsEvents_BeforeModifyIncludeStudentSetSCEventHandler BeforeModifyIncludeStudentSetSC;
        event ISCMinimizeTravellingsEvents_BeforeModifySCMinimizeTravellingEventHandler BeforeModifySCMinimizeTravelling;
    }
}
