/*
 * Presents the modify notifications as .NET events; the runtime routes their subscriptions through
 * the event provider named in ComEventInterface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISoftConstraintEvents), typeof(ISoftConstraintEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISoftConstraintEvents_Event
    {
        event ISoftConstraintEvents_AfterModifyEventHandler AfterModify;
        event ISoftConstraintEvents_BeforeModifyEventHandler BeforeModify;
    }
}
