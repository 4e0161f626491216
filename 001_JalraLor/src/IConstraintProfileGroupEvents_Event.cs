/*
 * Exposes the two IConstraintProfileGroupEvents modify events to managed code, and the
 * ComEventInterface attribute sends each subscription to
 * IConstraintProfileGroupEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IConstraintProfileGroupEvents), typeof(IConstraintProfileGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IConstraintProfileGroupEvents_Event
    {
        event IConstraintProfileGroupEvents_AfterModifyEventHandler AfterModify;
        event IConstraintProfileGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
