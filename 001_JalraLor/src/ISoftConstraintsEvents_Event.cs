/*
 * Lets .NET code subscribe to the constraint notifications of the COM source interface
 * ISoftConstraintsEvents as ordinary C# events. The ComEventInterface attribute pairs this
 * interface with that source interface and with the provider class that carries out adding and
 * removing each event's handlers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attributes below mark the interface hidden and keep it out of exported type libraries.
    /// TypeLibType 0x10 is TypeLibTypeFlags.FHidden, and ComVisible(false) does the excluding.
    /// </summary>
    [ComEventInterface(typeof(ISoftConstraintsEvents), typeof(ISoftConstraintsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISoftConstraintsEvents_Event
    {
        /// <summary>
        /// The twelve events form Before and After pairs for create, delete and modify. Each pair
        /// exists once for plain constraints and once for soft constraints.
        /// </summary>
        event ISoftConstraintsEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event ISoftConstraintsEvents_AfterCreateSoftConstraintEventHandler AfterCreateSoftConstraint;
        event ISoftConstraintsEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event ISoftConstraintsEvents_AfterDeleteSoftConstraintEventHandler AfterDeleteSoftConstraint;
        event ISoftConstraintsEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event ISoftConstraintsEvents_AfterModifySoftConstraintEventHandler AfterModifySoftConstraint;
        event ISoftConstraintsEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event ISoftConstraintsEvents_BeforeCreateSoftConstraintEventHandler BeforeCreateSoftConstraint;
        event ISoftConstraintsEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event ISoftConstraintsEvents_BeforeDeleteSoftConstraintEventHandler BeforeDeleteSoftConstraint;
        event ISoftConstraintsEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event ISoftConstraintsEvents_BeforeModifySoftConstraintEventHandler BeforeModifySoftConstraint;
    }
}
