/*
 * Exposes BeforeModify and AfterModify so .NET code can subscribe to the IModuleEvents COM source
 * through the provider named below.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IModuleEvents), typeof(IModuleEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IModuleEvents_Event
    {
        event IModuleEvents_AfterModifyEventHandler AfterModify;
        event IModuleEvents_BeforeModifyEventHandler BeforeModify;
    }
}
