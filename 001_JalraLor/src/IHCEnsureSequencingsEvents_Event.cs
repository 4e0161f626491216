/*
 * Turns the IHCEnsureSequencingsEvents COM source interface into eighteen .NET events, one per
 * delegate in the companion file. Per ComEventInterface, IHCEnsureSequencingsEvents_EventProvider
 * carries out add and remove, bridging each managed handler to the COM source. Subscriptions are
 * made per kind and phase. Hearing every notification about HCEnsureSequencing objects therefore
 * means attaching handlers to all six of its events.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCEnsureSequencingsEvents), typeof(IHCEnsureSequencingsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCEnsureSequencingsEvents_Event
    {
        event IHCEnsureSequencingsEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCEnsureSequencingsEvents_AfterCreateHCEnsureSequencingEventHandler AfterCreateHCEnsureSequencing;
        event IHCEnsureSequencingsEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        /// <summary>
        /// Delivers ObjectId and HostKey rather than an object, matching the After-delete delegate
        /// shape.
        /// </summary>
        event IHCEnsureSequencingsEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCEnsureSequencingsEvents_AfterDeleteHCEnsureSequencingEventHandler AfterDeleteHCEnsureSequencing;
        event IHCEnsureSequencingsEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        /// <summary>
        /// The PropertyName argument identifies which property the notification refers to.
        /// </summary>
        event IHCEnsureSequencingsEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCEnsureSequencingsEvents_AfterModifyHCEnsureSequencingEventHandler AfterModifyHCEnsureSequencing;
        event IHCEnsureSequencingsEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCEnsureSequencingsEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCEnsureSequencingsEvents_BeforeCreateHCEnsureSequencingEventHandler BeforeCreateHCEnsureSequencing;
        event IHCEnsureSequencingsEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        /// <summary>
        /// Paired with AfterDeleteConstraint, this is the delete event whose handler receives the
        /// IConstraint object itself.
        /// </summary>
        event IHCEnsureSequencingsEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCEnsureSequencingsEvents_BeforeDeleteHCEnsureSequencingEventHandler BeforeDeleteHCEnsureSequencing;
        event IHCEnsureSequencingsEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCEnsureSequencingsEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCEnsureSequencingsEvents_BeforeModifyHCEnsureSequencingEventHandler BeforeModifyHCEnsureSequencing;
        event IHCEnsureSequencingsEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
