/*
 * Event view of IActivitySchedulabilitiesEvents: each of its six source methods becomes a C# event
 * of the matching handler type, wired through IActivitySchedulabilitiesEvents_EventProvider when a
 * handler is added or removed.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IActivitySchedulabilitiesEvents), typeof(IActivitySchedulabilitiesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivitySchedulabilitiesEvents_Event
    {
        /// <summary>
        /// Each event shares its name with a source method and with the handler type built from
        /// that name, so renaming one means renaming all three.
        /// </summary>
        event IActivitySchedulabilitiesEvents_AfterCreateActivitySchedulabilityEventHandler AfterCreateActivitySchedulability;
        event IActivitySchedulabilitiesEvents_AfterDeleteActivitySchedulabilityEventHandler AfterDeleteActivitySchedulability;
        event IActivitySchedulabilitiesEvents_AfterModifyActivitySchedulabilityEventHandler AfterModifyActivitySchedulability;
        event IActivitySchedulabilitiesEvents_BeforeCreateActivitySchedulabilityEventHandler BeforeCreateActivitySchedulability;
        event IActivitySchedulabilitiesEvents_BeforeDeleteActivitySchedulabilityEventHandler BeforeDeleteActivitySchedulability;
        event IActivitySchedulabilitiesEvents_BeforeModifyActivitySchedulabilityEventHandler BeforeModifyActivitySchedulability;
    }
}
