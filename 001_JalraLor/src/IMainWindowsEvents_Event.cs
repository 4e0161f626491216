/*
 * Binds the six main-window delegates to .NET events over the IMainWindowsEvents COM source.
 * IMainWindowsEvents_EventProvider connects and disconnects the COM sink as handlers are added and
 * removed.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IMainWindowsEvents), typeof(IMainWindowsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IMainWindowsEvents_Event
    {
        /// <summary>
        /// Each event uses the delegate with its own name as suffix, so handler arguments follow
        /// that delegate's signature.
        /// </summary>
        event IMainWindowsEvents_AfterModifyMainWindowEventHandler AfterModifyMainWindow;
        event IMainWindowsEvents_BeforeDeleteMainWindowEventHandler BeforeDeleteMainWindow;
        event IMainWindowsEvents_BeforeModifyMainWindowEventHandler BeforeModifyMainWindow;
        event IMainWindowsEvents_BeforeCreateMainWindowEventHandler BeforeCreateMainWindow;
        event IMainWindowsEvents_AfterCreateMainWindowEventHandler AfterCreateMainWindow;
        event IMainWindowsEvents_AfterDeleteMainWindowEventHandler AfterDeleteMainWindow;
    }
}
