/*
 * Exposes the object's before- and after-modify notifications as .NET events, tied by
 * ComEventInterface to their COM source interface and event provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISoftConstraintWithClumpedEvents), typeof(ISoftConstraintWithClumpedEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISoftConstraintWithClumpedEvents_Event
    {
        event ISoftConstraintWithClumpedEvents_AfterModifyEventHandler AfterModify;
        event ISoftConstraintWithClumpedEvents_BeforeModifyEventHandler BeforeModify;
    }
}
