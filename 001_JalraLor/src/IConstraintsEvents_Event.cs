/*
 * Surfaces the six IConstraint notifications as .NET events. The ComEventInterface attribute links
 * them to the COM source interface IConstraintsEvents through IConstraintsEvents_EventProvider,
 * which handles attaching and detaching handlers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IConstraintsEvents), typeof(IConstraintsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IConstraintsEvents_Event
    {
        /// <summary>
        /// Each event's type is the delegate with the matching suffix.
        /// </summary>
        event IConstraintsEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IConstraintsEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IConstraintsEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IConstraintsEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IConstraintsEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IConstraintsEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
    }
}
