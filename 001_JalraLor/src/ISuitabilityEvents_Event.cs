/*
 * Exposes the two modify events of the ISuitabilityEvents COM source interface as .NET events,
 * implemented by ISuitabilityEvents_EventProvider through the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISuitabilityEvents), typeof(ISuitabilityEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISuitabilityEvents_Event
    {
        event ISuitabilityEvents_AfterModifyEventHandler AfterModify;
        event ISuitabilityEvents_BeforeModifyEventHandler BeforeModify;
    }
}
