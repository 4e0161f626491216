/*
 * Declares the .NET event view of the avoid-concurrencies COM source interface. It has eighteen
 * events covering Before and After notifications for Create, Delete and Modify on Constraint,
 * HCAvoidConcurrency and HardConstraint objects. Each event is typed with the matching delegate
 * from the avoid-concurrencies delegate set. The ComEventInterface attribute names the COM source
 * interface and the provider type through which the interop layer routes event hooking.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Attaching or detaching a handler on an object seen through this interface is carried out by
    /// the named provider type.
    /// </summary>
    [ComEventInterface(typeof(IHCAvoidConcurrenciesEvents), typeof(IHCAvoidConcurrenciesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCAvoidConcurrenciesEvents_Event
    {
        event IHCAvoidConcurrenciesEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCAvoidConcurrenciesEvents_AfterCreateHCAvoidConcurrencyEventHandler AfterCreateHCAvoidConcurrency;
        event IHCAvoidConcurrenciesEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        /// <summary>
        /// The AfterDelete events deliver ObjectId and HostKey strings rather than the object,
        /// unlike every other event declared here.
        /// </summary>
        event IHCAvoidConcurrenciesEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCAvoidConcurrenciesEvents_AfterDeleteHCAvoidConcurrencyEventHandler AfterDeleteHCAvoidConcurrency;
        event IHCAvoidConcurrenciesEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCAvoidConcurrenciesEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCAvoidConcurrenciesEvents_AfterModifyHCAvoidConcurrencyEventHandler AfterModifyHCAvoidConcurrency;
        event IHCAvoidConcurrenciesEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCAvoidConcurrenciesEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCAvoidConcurrenciesEvents_BeforeCreateHCAvoidConcurrencyEventHandler BeforeCreateHCAvoidConcurrency;
        event IHCAvoidConcurrenciesEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCAvoidConcurrenciesEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCAvoidConcurrenciesEvents_BeforeDeleteHCAvoidConcurrencyEventHandler BeforeDeleteHCAvoidConcurrency;
        event IHCAvoidConcurrenciesEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCAvoidConcurrenciesEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCAvoidConcurrenciesEvents_BeforeModifyHCAvoidConcurrencyEventHandler BeforeModifyHCAvoidConcurrency;
        event IHCAvoidConcurrenciesEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
