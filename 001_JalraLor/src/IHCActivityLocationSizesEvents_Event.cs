/*
 * Declares the .NET event view of the COM source interface for activity location size collections.
 * It has one event for each Before or After notification on Create, Delete and Modify, across
 * three kinds of object. The ComEventInterface attribute ties this interface to its COM source
 * interface and to an event provider type. The interop layer uses that provider to turn += and -=
 * on these events into connection point subscriptions.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hooking any of these events is carried out by the provider type named here, not by this
    /// interface itself, which only declares the events.
    /// </summary>
    [ComEventInterface(typeof(IHCActivityLocationSizesEvents), typeof(IHCActivityLocationSizesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCActivityLocationSizesEvents_Event
    {
        /// <summary>
        /// The eighteen events follow one grid: timing (Before, After) by operation (Create,
        /// Delete, Modify) by target (Constraint, HCActivityLocationSize, HardConstraint). Each
        /// event uses the delegate type whose name matches it.
        /// </summary>
        event IHCActivityLocationSizesEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCActivityLocationSizesEvents_AfterCreateHCActivityLocationSizeEventHandler AfterCreateHCActivityLocationSize;
        event IHCActivityLocationSizesEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        event IHCActivityLocationSizesEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCActivityLocationSizesEvents_AfterDeleteHCActivityLocationSizeEventHandler AfterDeleteHCActivityLocationSize;
        event IHCActivityLocationSizesEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCActivityLocationSizesEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCActivityLocationSizesEvents_AfterModifyHCActivityLocationSizeEventHandler AfterModifyHCActivityLocationSize;
        event IHCActivityLocationSizesEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCActivityLocationSizesEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCActivityLocationSizesEvents_BeforeCreateHCActivityLocationSizeEventHandler BeforeCreateHCActivityLocationSize;
        event IHCActivityLocationSizesEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCActivityLocationSizesEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCActivityLocationSizesEvents_BeforeDeleteHCActivityLocationSizeEventHandler BeforeDeleteHCActivityLocationSize;
        event IHCActivityLocationSizesEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCActivityLocationSizesEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCActivityLocationSizesEvents_BeforeModifyHCActivityLocationSizeEventHandler BeforeModifyHCActivityLocationSize;
        event IHCActivityLocationSizesEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
