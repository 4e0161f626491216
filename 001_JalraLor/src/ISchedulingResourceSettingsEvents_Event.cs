/*
 * Exposes the six ISchedulingResourceSettingsEvents callbacks as .NET events, so managed code
 * subscribes with += and -= instead of implementing the source interface. ComEventInterface routes
 * those subscriptions to ISchedulingResourceSettingsEvents_EventProvider. Each event's delegate
 * type fixes its handler signature.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISchedulingResourceSettingsEvents), typeof(ISchedulingResourceSettingsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISchedulingResourceSettingsEvents_Event
    {
        event ISchedulingResourceSettingsEvents_AfterCreateSchedulingResourceSettingEventHandler AfterCreateSchedulingResourceSetting;
        /// <summary>
        /// This is the only event here whose handlers get two strings instead of the
        /// SchedulingResourceSetting.
        /// </summary>
        event ISchedulingResourceSettingsEvents_AfterDeleteSchedulingResourceSettingEventHandler AfterDeleteSchedulingResourceSetting;
        event ISchedulingResourceSettingsEvents_AfterModifySchedulingResourceSettingEventHandler AfterModifySchedulingResourceSetting;
        event ISchedulingResourceSettingsEvents_BeforeCreateSchedulingResourceSettingEventHandler BeforeCreateSchedulingResourceSetting;
        event ISchedulingResourceSettingsEvents_BeforeDeleteSchedulingResourceSettingEventHandler BeforeDeleteSchedulingResourceSetting;
        event ISchedulingResourceSettingsEvents_BeforeModifySchedulingResourceSettingEventHandler BeforeModifySchedulingResourceSetting;
    }
}
