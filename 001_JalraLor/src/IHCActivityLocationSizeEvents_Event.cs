/*
 * Exposes BeforeModify and AfterModify of a single HCActivityLocationSize as .NET events, through
 * the provider named on the interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCActivityLocationSizeEvents), typeof(IHCActivityLocationSizeEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCActivityLocationSizeEvents_Event
    {
        event IHCActivityLocationSizeEvents_AfterModifyEventHandler AfterModify;
        event IHCActivityLocationSizeEvents_BeforeModifyEventHandler BeforeModify;
    }
}
