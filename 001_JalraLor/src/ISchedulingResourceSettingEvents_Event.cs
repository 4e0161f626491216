/*
 * Surfaces AfterModify and BeforeModify as .NET events; ComEventInterface names the source
 * interface and the provider type that handles subscribing to them.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISchedulingResourceSettingEvents), typeof(ISchedulingResourceSettingEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISchedulingResourceSettingEvents_Event
    {
        event ISchedulingResourceSettingEvents_AfterModifyEventHandler AfterModify;
        event ISchedulingResourceSettingEvents_BeforeModifyEventHandler BeforeModify;
    }
}
