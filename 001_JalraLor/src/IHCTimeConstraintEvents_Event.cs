/*
 * Maps the COM source IHCTimeConstraintEvents onto a BeforeModify and AfterModify event pair for a
 * single time-constraint object, via its event provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCTimeConstraintEvents), typeof(IHCTimeConstraintEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCTimeConstraintEvents_Event
    {
        event IHCTimeConstraintEvents_AfterModifyEventHandler AfterModify;
        event IHCTimeConstraintEvents_BeforeModifyEventHandler BeforeModify;
    }
}
