/*
 * Offers the two modification notifications of the COM IEquipmentItemEvents source as .NET events,
 * with IEquipmentItemEvents_EventProvider handling every subscription.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IEquipmentItemEvents), typeof(IEquipmentItemEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IEquipmentItemEvents_Event
    {
        event IEquipmentItemEvents_AfterModifyEventHandler AfterModify;
        event IEquipmentItemEvents_BeforeModifyEventHandler BeforeModify;
    }
}
