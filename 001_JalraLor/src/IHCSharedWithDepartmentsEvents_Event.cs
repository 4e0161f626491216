/*
 * Exposes the COM source interface IHCSharedWithDepartmentsEvents as ordinary .NET events, so
 * managed code can subscribe with += and -= instead of implementing the sink interface itself. The
 * ComEventInterface attribute pairs this interface with
 * IHCSharedWithDepartmentsEvents_EventProvider, which the runtime uses to carry out each add and
 * remove against the COM object. The events cover three object kinds, and each kind has Before and
 * After variants of create, delete and modify.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 is the hidden flag, and ComVisible(false) keeps the interface out of any
    /// type library exported from this assembly, so it serves only managed subscribers.
    /// </summary>
    [ComEventInterface(typeof(IHCSharedWithDepartmentsEvents), typeof(IHCSharedWithDepartmentsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCSharedWithDepartmentsEvents_Event
    {
        /// <summary>
        /// Members are in name order, with every After event ahead of every Before event, so this
        /// listing says nothing about the order in which the source raises them.
        /// </summary>
        event IHCSharedWithDepartmentsEvents_AfterCreateConstraintEventHandler AfterCreateConstraint;
        event IHCSharedWithDepartmentsEvents_AfterCreateHCSharedWithDepartmentEventHandler AfterCreateHCSharedWithDepartment;
        event IHCSharedWithDepartmentsEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint;
        event IHCSharedWithDepartmentsEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint;
        event IHCSharedWithDepartmentsEvents_AfterDeleteHCSharedWithDepartmentEventHandler AfterDeleteHCSharedWithDepartment;
        event IHCSharedWithDepartmentsEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint;
        event IHCSharedWithDepartmentsEvents_AfterModifyConstraintEventHandler AfterModifyConstraint;
        event IHCSharedWithDepartmentsEvents_AfterModifyHCSharedWithDepartmentEventHandler AfterModifyHCSharedWithDepartment;
        event IHCSharedWithDepartmentsEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint;
        event IHCSharedWithDepartmentsEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint;
        event IHCSharedWithDepartmentsEvents_BeforeCreateHCSharedWithDepartmentEventHandler BeforeCreateHCSharedWithDepartment;
        event IHCSharedWithDepartmentsEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint;
        event IHCSharedWithDepartmentsEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint;
        event IHCSharedWithDepartmentsEvents_BeforeDeleteHCSharedWithDepartmentEventHandler BeforeDeleteHCSharedWithDepartment;
        event IHCSharedWithDepartmentsEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint;
        event IHCSharedWithDepartmentsEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint;
        event IHCSharedWithDepartmentsEvents_BeforeModifyHCSharedWithDepartmentEventHandler BeforeModifyHCSharedWithDepartment;
        event IHCSharedWithDepartmentsEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint;
    }
}
