/*
 * Gives managed callers six .NET events for the IIncludeEquipmentItemSCsEvents notifications,
 * three Before and three After, covering create, delete and modify. The handler types come from
 * the IIncludeEquipmentItemSCsEvents_ delegates.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adding or removing a handler is forwarded by the runtime to
    /// IIncludeEquipmentItemSCsEvents_EventProvider, which ComEventInterface names here.
    /// </summary>
    [ComEventInterface(typeof(IIncludeEquipmentItemSCsEvents), typeof(IIncludeEquipmentItemSCsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeEquipmentItemSCsEvents_Event
    {
        event IIncludeEquipmentItemSCsEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC;
        event IIncludeEquipmentItemSCsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC;
        event IIncludeEquipmentItemSCsEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC;
        event IIncludeEquipmentItemSCsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC;
        event IIncludeEquipmentItemSCsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC;
        event IIncludeEquipmentItemSCsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC;
    }
}
