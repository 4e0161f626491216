/*
 * Collects the eighteen create, delete and modify notifications for IConstraint, ISoftConstraint
 * and SoftConstraintWithClumped objects as .NET events. ComEventInterface links them to the
 * ISoftConstraintWithClumpedsEvents source interface and names the event provider the runtime uses
 * to implement add and remove. Handlers are therefore attached with ordinary += and -=.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISoftConstraintWithClumpedsEvents), typeof(ISoftConstraintWithClumpedsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISoftConstraintWithClumpedsEvents_Event
    {
        /// <summary>
        /// The IConstraint and ISoftConstraint events here use the delegates declared for this
        /// interface, not those of ISoftConstraintsEvents, even though the shapes match.
        /// </summary>
        event ISoftConstraintWithClumpedsEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintEventHandler AfterCreateSoftConstraint;
        event ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintWithClumpedEventHandler AfterCreateSoftConstraintWithClumped;
        /// <summary>
        /// The three after-delete events hand subscribers only ObjectId and HostKey.
        /// </summary>
        event ISoftConstraintWithClumpedsEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintEventHandler AfterDeleteSoftConstraint;
        event ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintWithClumpedEventHandler AfterDeleteSoftConstraintWithClumped;
        event ISoftConstraintWithClumpedsEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintEventHandler AfterModifySoftConstraint;
        /// <summary>
        /// Events for SoftConstraintWithClumped pass that class type, rather than an interface, to
        /// handlers.
        /// </summary>
        event ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintWithClumpedEventHandler AfterModifySoftConstraintWithClumped;
        event ISoftConstraintWithClumpedsEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintEventHandler BeforeCreateSoftConstraint;
        event ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintWithClumpedEventHandler BeforeCreateSoftConstraintWithClumped;
        event ISoftConstraintWithClumpedsEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintEventHandler BeforeDeleteSoftConstraint;
        event ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintWithClumpedEventHandler BeforeDeleteSoftConstraintWithClumped;
        event ISoftConstraintWithClumpedsEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintEventHandler BeforeModifySoftConstraint;
        event ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintWithClumpedEventHandler BeforeModifySoftConstraintWithClumped;
    }
}
