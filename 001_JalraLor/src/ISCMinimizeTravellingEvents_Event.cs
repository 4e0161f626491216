/*
 * Surfaces the minimize-travelling object's two COM modify callbacks as .NET events.
 * ComEventInterface ties them to ISCMinimizeTravellingEvents and to the provider that attaches the
 * handlers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISCMinimizeTravellingEvents), typeof(ISCMinimizeTravellingEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCMinimizeTravellingEvents_Event
    {
        event ISCMinimizeTravellingEvents_AfterModifyEventHandler AfterModify;
        event ISCMinimizeTravellingEvents_BeforeModifyEventHandler BeforeModify;
    }
}
