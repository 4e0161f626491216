/*
 * Exposes a single suitability record's BeforeModify and AfterModify notifications as .NET events,
 * wired to the COM source interface by the event provider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISCPrimaryForSuitabilityEvents), typeof(ISCPrimaryForSuitabilityEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCPrimaryForSuitabilityEvents_Event
    {
        event ISCPrimaryForSuitabilityEvents_AfterModifyEventHandler AfterModify;
        event ISCPrimaryForSuitabilityEvents_BeforeModifyEventHandler BeforeModify;
    }
}
