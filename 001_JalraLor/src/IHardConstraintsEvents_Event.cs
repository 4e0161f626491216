/*
 * Exposes the hard constraint COM events as .NET events with the delegates declared alongside. The
 * ComEventInterface attribute ties the COM source interface IHardConstraintsEvents to
 * IHardConstraintsEvents_EventProvider, which supplies the add and remove logic for these events.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHardConstraintsEvents), typeof(IHardConstraintsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHardConstraintsEvents_Event
    {
        /// <summary>
        /// There is one event for each of the six Before/After create, delete and modify pairs.
        /// </summary>
        event IHardConstraintsEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHardConstraintsEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        event IHardConstraintsEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHardConstraintsEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHardConstraintsEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHardConstraintsEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHardConstraintsEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHardConstraintsEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHardConstraintsEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHardConstraintsEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHardConstraintsEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHardConstraintsEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
