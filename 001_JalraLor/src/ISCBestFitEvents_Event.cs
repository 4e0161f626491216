/*
 * Surfaces the object's two COM modify callbacks as .NET events, with the attribute naming the COM
 * source interface and the provider class that connects handlers to it.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs ISCBestFitEvents with its event provider, which attaches and
    /// detaches handlers on the COM object.
    /// </summary>
    [ComEventInterface(typeof(ISCBestFitEvents), typeof(ISCBestFitEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCBestFitEvents_Event
    {
        event ISCBestFitEvents_AfterModifyEventHandler AfterModify;
        event ISCBestFitEvents_BeforeModifyEventHandler BeforeModify;
    }
}
