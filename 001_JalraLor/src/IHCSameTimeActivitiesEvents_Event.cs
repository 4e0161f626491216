/*
 * Gathers the eighteen handler types into a managed event interface tied to the
 * IHCSameTimeActivitiesEvents source interface, so .NET code can subscribe with += and -= rather
 * than implement a COM sink. The event provider type named in the attribute performs the add and
 * remove work, connecting each handler to the COM object's outgoing calls.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs the COM source interface with the provider class. The runtime uses
    /// that class to carry out subscriptions to the events declared below.
    /// </summary>
    [ComEventInterface(typeof(IHCSameTimeActivitiesEvents), typeof(IHCSameTimeActivitiesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCSameTimeActivitiesEvents_Event
    {
        /// <summary>
        /// Each event's name matches the suffix of its delegate type, which is how the events line
        /// up with the handler signatures.
        /// </summary>
        event IHCSameTimeActivitiesEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCSameTimeActivitiesEvents_AfterCreateHCSameTimeActivityEventHandler AfterCreateHCSameTimeActivity;
        event IHCSameTimeActivitiesEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        /// <summary>
        /// The after-delete events deliver identifier strings only. The before-delete events
        /// further down deliver the item itself.
        /// </summary>
        event IHCSameTimeActivitiesEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCSameTimeActivitiesEvents_AfterDeleteHCSameTimeActivityEventHandler AfterDeleteHCSameTimeActivity;
        event IHCSameTimeActivitiesEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCSameTimeActivitiesEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCSameTimeActivitiesEvents_AfterModifyHCSameTimeActivityEventHandler AfterModifyHCSameTimeActivity;
        event IHCSameTimeActivitiesEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCSameTimeActivitiesEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCSameTimeActivitiesEvents_BeforeCreateHCSameTimeActivityEventHandler BeforeCreateHCSameTimeActivity;
        event IHCSameTimeActivitiesEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCSameTimeActivitiesEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCSameTimeActivitiesEvents_BeforeDeleteHCSameTimeActivityEventHandler BeforeDeleteHCSameTimeActivity;
        event IHCSameTimeActivitiesEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCSameTimeActivitiesEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCSameTimeActivitiesEvents_BeforeModifyHCSameTimeActivityEventHandler BeforeModifyHCSameTimeActivity;
        event IHCSameTimeActivitiesEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
