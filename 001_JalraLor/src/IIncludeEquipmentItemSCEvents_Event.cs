/*
 * Exposes AfterModify and BeforeModify from IIncludeEquipmentItemSCEvents as .NET events; the
 * runtime forwards each += and -= to IIncludeEquipmentItemSCEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IIncludeEquipmentItemSCEvents), typeof(IIncludeEquipmentItemSCEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeEquipmentItemSCEvents_Event
    {
        event IIncludeEquipmentItemSCEvents_AfterModifyEventHandler AfterModify;
        event IIncludeEquipmentItemSCEvents_BeforeModifyEventHandler BeforeModify;
    }
}
