/*
 * Exposes the least-specialized object's two COM modify callbacks as .NET events. The named
 * provider class connects and disconnects the handlers against ISCLeastSpecializedEvents.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISCLeastSpecializedEvents), typeof(ISCLeastSpecializedEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCLeastSpecializedEvents_Event
    {
        event ISCLeastSpecializedEvents_AfterModifyEventHandler AfterModify;
        event ISCLeastSpecializedEvents_BeforeModifyEventHandler BeforeModify;
    }
}
