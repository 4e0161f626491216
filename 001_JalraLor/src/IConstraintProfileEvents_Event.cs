/*
 * Exposes the two IConstraintProfileEvents modify events to managed code, and the
 * ComEventInterface attribute routes subscriptions through IConstraintProfileEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IConstraintProfileEvents), typeof(IConstraintProfileEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IConstraintProfileEvents_Event
    {
        event IConstraintProfileEvents_AfterModifyEventHandler AfterModify;
        event IConstraintProfileEvents_BeforeModifyEventHandler BeforeModify;
    }
}
