/*
 * Declares the .NET event view of the ensure-availabilities COM source interface. It has eighteen
 * events, one for each pairing of Before or After with Create, Delete or Modify on Constraint,
 * HCEnsureAvailability and HardConstraint objects. Each event uses the delegate of matching name
 * from the ensure-availabilities delegate set. The ComEventInterface attribute names the COM
 * source interface and the provider type through which handlers are subscribed.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adding or removing a handler on an object viewed through this interface is handled by the
    /// named provider type, not by this declaration.
    /// </summary>
    [ComEventInterface(typeof(IHCEnsureAvailabilitiesEvents), typeof(IHCEnsureAvailabilitiesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCEnsureAvailabilitiesEvents_Event
    {
        event IHCEnsureAvailabilitiesEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCEnsureAvailabilitiesEvents_AfterCreateHCEnsureAvailabilityEventHandler AfterCreateHCEnsureAvailability;
        event IHCEnsureAvailabilitiesEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        /// <summary>
        /// The AfterDelete events report ObjectId and HostKey strings, while every other event here
        /// passes the object itself.
        /// </summary>
        event IHCEnsureAvailabilitiesEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCEnsureAvailabilitiesEvents_AfterDeleteHCEnsureAvailabilityEventHandler AfterDeleteHCEnsureAvailability;
        event IHCEnsureAvailabilitiesEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCEnsureAvailabilitiesEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCEnsureAvailabilitiesEvents_AfterModifyHCEnsureAvailabilityEventHandler AfterModifyHCEnsureAvailability;
        event IHCEnsureAvailabilitiesEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCEnsureAvailabilitiesEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCEnsureAvailabilitiesEvents_BeforeCreateHCEnsureAvailabilityEventHandler BeforeCreateHCEnsureAvailability;
        event IHCEnsureAvailabilitiesEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCEnsureAvailabilitiesEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCEnsureAvailabilitiesEvents_BeforeDeleteHCEnsureAvailabilityEventHandler BeforeDeleteHCEnsureAvailability;
        event IHCEnsureAvailabilitiesEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCEnsureAvailabilitiesEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCEnsureAvailabilitiesEvents_BeforeModifyHCEnsureAvailabilityEventHandler BeforeModifyHCEnsureAvailability;
        event IHCEnsureAvailabilitiesEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
