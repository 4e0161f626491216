/*
 * Exposes the two per-item modify notifications of IHCSharedWithDepartmentEvents as .NET events,
 * with subscriptions routed through the named provider type.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCSharedWithDepartmentEvents), typeof(IHCSharedWithDepartmentEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCSharedWithDepartmentEvents_Event
    {
        event IHCSharedWithDepartmentEvents_AfterModifyEventHandler AfterModify;
        event IHCSharedWithDepartmentEvents_BeforeModifyEventHandler BeforeModify;
    }
}
