/*
 * Presents the 18 collection notifications as ordinary .NET events, one per delegate type and
 * matched by name, so callers subscribe with += and -= instead of implementing the COM source
 * interface. The provider named in ComEventInterface implements the add and remove accessors on
 * the COM object's wrapper.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface whose calls become these events; the second is
    /// the class that implements subscription. TypeLibType 0x10 is the FHidden flag.
    /// </summary>
    [ComEventInterface(typeof(IHCNonContactPeriodsByWeeksEvents), typeof(IHCNonContactPeriodsByWeeksEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCNonContactPeriodsByWeeksEvents_Event
    {
        /// <summary>
        /// After-create events come in three views; subscribing to one view does not subscribe to
        /// the others.
        /// </summary>
        event IHCNonContactPeriodsByWeeksEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCNonContactPeriodsByWeeksEvents_AfterCreateHCNonContactPeriodsByWeekEventHandler AfterCreateHCNonContactPeriodsByWeek;
        event IHCNonContactPeriodsByWeeksEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        /// <summary>
        /// After-delete events deliver only ObjectId and HostKey, so the deleted object cannot be
        /// inspected from these handlers.
        /// </summary>
        event IHCNonContactPeriodsByWeeksEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCNonContactPeriodsByWeeksEvents_AfterDeleteHCNonContactPeriodsByWeekEventHandler AfterDeleteHCNonContactPeriodsByWeek;
        event IHCNonContactPeriodsByWeeksEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        /// <summary>
        /// After-modify events deliver the object plus the name of the changed property.
        /// </summary>
        event IHCNonContactPeriodsByWeeksEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCNonContactPeriodsByWeeksEvents_AfterModifyHCNonContactPeriodsByWeekEventHandler AfterModifyHCNonContactPeriodsByWeek;
        event IHCNonContactPeriodsByWeeksEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        /// <summary>
        /// Before-create events take the object in the same three views as after-create.
        /// </summary>
        event IHCNonContactPeriodsByWeeksEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCNonContactPeriodsByWeeksEvents_BeforeCreateHCNonContactPeriodsByWeekEventHandler BeforeCreateHCNonContactPeriodsByWeek;
        event IHCNonContactPeriodsByWeeksEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        /// <summary>
        /// Before-delete events still receive the object itself, unlike the after-delete ones.
        /// </summary>
        event IHCNonContactPeriodsByWeeksEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCNonContactPeriodsByWeeksEvents_BeforeDeleteHCNonContactPeriodsByWeekEventHandler BeforeDeleteHCNonContactPeriodsByWeek;
        event IHCNonContactPeriodsByWeeksEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        /// <summary>
        /// Before-modify events carry the object and the property name. Their delegates return
        /// void, so handlers return nothing to the sender.
        /// </summary>
        event IHCNonContactPeriodsByWeeksEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCNonContactPeriodsByWeeksEvents_BeforeModifyHCNonContactPeriodsByWeekEventHandler BeforeModifyHCNonContactPeriodsByWeek;
        event IHCNonContactPeriodsByWeeksEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
