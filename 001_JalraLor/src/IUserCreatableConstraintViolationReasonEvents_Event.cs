/*
 * Exposes the COM source interface IUserCreatableConstraintViolationReasonEvents as two managed
 * events, AfterModify and BeforeModify, whose subscriptions the runtime routes through the event
 * provider type named in the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IUserCreatableConstraintViolationReasonEvents), typeof(IUserCreatableConstraintViolationReasonEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IUserCreatableConstraintViolationReasonEvents_Event
    {
        event IUserCreatableConstraintViolationReasonEvents_AfterModifyEventHandler AfterModify;
        event IUserCreatableConstraintViolationReasonEvents_BeforeModifyEventHandler BeforeModify;
    }
}
