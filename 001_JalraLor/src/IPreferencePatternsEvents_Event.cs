/*
 * Declares the managed event interface for preference-pattern notifications. Attaching or
 * detaching a handler on any of its six events is routed through the event provider type named in
 * the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 is the hidden flag, and ComVisible(false) keeps this managed-only interface
    /// out of COM exports.
    /// </summary>
    [ComEventInterface(typeof(IPreferencePatternsEvents), typeof(IPreferencePatternsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPreferencePatternsEvents_Event
    {
        event IPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler AfterCreatePreferencePattern;
        event IPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler AfterDeletePreferencePattern;
        event IPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler AfterModifyPreferencePattern;
        event IPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler BeforeCreatePreferencePattern;
        event IPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler BeforeDeletePreferencePattern;
        event IPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler BeforeModifyPreferencePattern;
    }
}
