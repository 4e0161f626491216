/*
 * Turns the IHCUserCreatableEvents COM source interface's AfterModify and BeforeModify
 * notifications into .NET events whose add and remove go through its named event provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IHCUserCreatableEvents), typeof(IHCUserCreatableEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IHCUserCreatableEvents_Event
    {
        event IHCUserCreatableEvents_AfterModifyEventHandler AfterModify;
        event IHCUserCreatableEvents_BeforeModifyEventHandler BeforeModify;
    }
}
