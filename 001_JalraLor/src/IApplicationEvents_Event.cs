/*
 * Exposes an application object's COM callbacks as six C# events: modify in before and after
 * forms, plus ErrorInTopLoop, SaveImageFailure, SaveImageOk and TopWindowClosing.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute connects these events to their COM source interface and to the provider type.
    /// </summary>
    [ComEventInterface(typeof(IApplicationEvents), typeof(IApplicationEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IApplicationEvents_Event
    {
        event IApplicationEvents_AfterModifyEventHandler AfterModify;
        event IApplicationEvents_BeforeModifyEventHandler BeforeModify;
        event IApplicationEvents_ErrorInTopLoopEventHandler ErrorInTopLoop;
        event IApplicationEvents_SaveImageFailureEventHandler SaveImageFailure;
        event IApplicationEvents_SaveImageOkEventHandler SaveImageOk;
        event IApplicationEvents_TopWindowClosingEventHandler TopWindowClosing;
    }
}
