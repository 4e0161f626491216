/*
 * Declares the .NET event view of the avoid-over-bookings COM source interface. It has eighteen
 * events, Before and After each of Create, Delete and Modify for three object kinds, and each is
 * typed by the delegate of matching name. The ComEventInterface attribute binds this interface to
 * the COM source interface and to IHCAvoidOverBookingsEvents_EventProvider. That provider creates
 * a separate COM sink subscription for every handler added.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adding or removing a handler through this interface ends up in the AddSink and RemoveSink
    /// calls of the named provider class.
    /// </summary>
    [ComEventInterface(typeof(IHCAvoidOverBookingsEvents), typeof(IHCAvoidOverBookingsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCAvoidOverBookingsEvents_Event
    {
        event IHCAvoidOverBookingsEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCAvoidOverBookingsEvents_AfterCreateHCAvoidOverBookingEventHandler AfterCreateHCAvoidOverBooking;
        event IHCAvoidOverBookingsEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        /// <summary>
        /// This is the only event kind, alongside the other AfterDelete events, whose handlers
        /// receive identifier strings instead of the object.
        /// </summary>
        event IHCAvoidOverBookingsEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCAvoidOverBookingsEvents_AfterDeleteHCAvoidOverBookingEventHandler AfterDeleteHCAvoidOverBooking;
        event IHCAvoidOverBookingsEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCAvoidOverBookingsEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCAvoidOverBookingsEvents_AfterModifyHCAvoidOverBookingEventHandler AfterModifyHCAvoidOverBooking;
        event IHCAvoidOverBookingsEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCAvoidOverBookingsEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCAvoidOverBookingsEvents_BeforeCreateHCAvoidOverBookingEventHandler BeforeCreateHCAvoidOverBooking;
        event IHCAvoidOverBookingsEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCAvoidOverBookingsEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCAvoidOverBookingsEvents_BeforeDeleteHCAvoidOverBookingEventHandler BeforeDeleteHCAvoidOverBooking;
        event IHCAvoidOverBookingsEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCAvoidOverBookingsEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCAvoidOverBookingsEvents_BeforeModifyHCAvoidOverBookingEventHandler BeforeModifyHCAvoidOverBooking;
        event IHCAvoidOverBookingsEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
