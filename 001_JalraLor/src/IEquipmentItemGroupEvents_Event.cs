/*
 * Same pattern for a single item group: BeforeModify and AfterModify from
 * IEquipmentItemGroupEvents, subscribed through IEquipmentItemGroupEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IEquipmentItemGroupEvents), typeof(IEquipmentItemGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IEquipmentItemGroupEvents_Event
    {
        event IEquipmentItemGroupEvents_AfterModifyEventHandler AfterModify;
        event IEquipmentItemGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
