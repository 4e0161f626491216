/*
 * Surfaces IRequirementsReschedulingOptionsEvents callbacks as the AfterModify and BeforeModify
 * .NET events. IRequirementsReschedulingOptionsEvents_EventProvider carries out each subscription.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IRequirementsReschedulingOptionsEvents), typeof(IRequirementsReschedulingOptionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IRequirementsReschedulingOptionsEvents_Event
    {
        event IRequirementsReschedulingOptionsEvents_AfterModifyEventHandler AfterModify;
        event IRequirementsReschedulingOptionsEvents_BeforeModifyEventHandler BeforeModify;
    }
}
