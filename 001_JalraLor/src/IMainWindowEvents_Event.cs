/*
 * Exposes AfterModify and BeforeModify as .NET events over the IMainWindowEvents COM source, with
 * IMainWindowEvents_EventProvider handling handler attachment.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IMainWindowEvents), typeof(IMainWindowEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IMainWindowEvents_Event
    {
        event IMainWindowEvents_AfterModifyEventHandler AfterModify;
        event IMainWindowEvents_BeforeModifyEventHandler BeforeModify;
    }
}
