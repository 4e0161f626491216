/*
 * Presents the COM source interface IHCEnsureResourceMatchEvents as .NET events. Per
 * ComEventInterface, IHCEnsureResourceMatchEvents_EventProvider carries out adding and removing
 * handlers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCEnsureResourceMatchEvents), typeof(IHCEnsureResourceMatchEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCEnsureResourceMatchEvents_Event
    {
        event IHCEnsureResourceMatchEvents_AfterModifyEventHandler AfterModify;
        event IHCEnsureResourceMatchEvents_BeforeModifyEventHandler BeforeModify;
    }
}
