/*
 * Turns the two IIncludeModuleSCEvents notifications into .NET events whose add and remove calls
 * go to IIncludeModuleSCEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IIncludeModuleSCEvents), typeof(IIncludeModuleSCEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeModuleSCEvents_Event
    {
        event IIncludeModuleSCEvents_AfterModifyEventHandler AfterModify;
        event IIncludeModuleSCEvents_BeforeModifyEventHandler BeforeModify;
    }
}
