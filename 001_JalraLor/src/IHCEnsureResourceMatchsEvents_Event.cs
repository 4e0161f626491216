/*
 * Surfaces the eighteen notifications of IHCEnsureResourceMatchsEvents as .NET events, one for
 * each delegate declared alongside it. ComEventInterface names
 * IHCEnsureResourceMatchsEvents_EventProvider as the type that implements add and remove.
 * Attaching a handler here therefore links it to the COM source interface rather than to a managed
 * field. The events are listed alphabetically, and that order says nothing about when they are
 * raised.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCEnsureResourceMatchsEvents), typeof(IHCEnsureResourceMatchsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCEnsureResourceMatchsEvents_Event
    {
        /// <summary>
        /// Subscribing to both BeforeCreateConstraint and AfterCreateConstraint gives a handler the
        /// same IConstraint-typed argument in each phase.
        /// </summary>
        event IHCEnsureResourceMatchsEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCEnsureResourceMatchsEvents_AfterCreateHCEnsureResourceMatchEventHandler AfterCreateHCEnsureResourceMatch;
        event IHCEnsureResourceMatchsEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        /// <summary>
        /// Handlers on this event get identifiers only; compare BeforeDeleteConstraint, whose
        /// handlers receive the IConstraint.
        /// </summary>
        event IHCEnsureResourceMatchsEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCEnsureResourceMatchsEvents_AfterDeleteHCEnsureResourceMatchEventHandler AfterDeleteHCEnsureResourceMatch;
        event IHCEnsureResourceMatchsEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        /// <summary>
        /// PropertyName tells the handler which property of the IConstraint the notification
        /// concerns.
        /// </summary>
        event IHCEnsureResourceMatchsEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCEnsureResourceMatchsEvents_AfterModifyHCEnsureResourceMatchEventHandler AfterModifyHCEnsureResourceMatch;
        event IHCEnsureResourceMatchsEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCEnsureResourceMatchsEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCEnsureResourceMatchsEvents_BeforeCreateHCEnsureResourceMatchEventHandler BeforeCreateHCEnsureResourceMatch;
        event IHCEnsureResourceMatchsEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCEnsureResourceMatchsEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCEnsureResourceMatchsEvents_BeforeDeleteHCEnsureResourceMatchEventHandler BeforeDeleteHCEnsureResourceMatch;
        event IHCEnsureResourceMatchsEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCEnsureResourceMatchsEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCEnsureResourceMatchsEvents_BeforeModifyHCEnsureResourceMatchEventHandler BeforeModifyHCEnsureResourceMatch;
        event IHCEnsureResourceMatchsEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
