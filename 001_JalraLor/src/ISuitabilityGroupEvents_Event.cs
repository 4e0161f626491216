/*
 * Follows the same pattern for ISuitabilityGroupEvents: a hidden managed view of its BeforeModify
 * and AfterModify callbacks, served by ISuitabilityGroupEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISuitabilityGroupEvents), typeof(ISuitabilityGroupEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISuitabilityGroupEvents_Event
    {
        event ISuitabilityGroupEvents_AfterModifyEventHandler AfterModify;
        event ISuitabilityGroupEvents_BeforeModifyEventHandler BeforeModify;
    }
}
