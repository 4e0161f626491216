/*
 * Exposes the twelve collection-level period preference pattern events as .NET events, each typed
 * by its matching handler delegate.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The provider named here implements add and remove for these events by connecting to the COM
    /// object's connection point. ComVisible(false) keeps this managed-only interface out of any
    /// exported type library.
    /// </summary>
    [ComEventInterface(typeof(IPeriodPreferencePatternsEvents), typeof(IPeriodPreferencePatternsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPeriodPreferencePatternsEvents_Event
    {
        /// <summary>
        /// The After events for create, delete and modify come first, each pairing the period
        /// preference pattern variant with the IPreferencePattern variant.
        /// </summary>
        event IPeriodPreferencePatternsEvents_AfterCreatePeriodPreferencePatternEventHandler AfterCreatePeriodPreferencePattern;
        event IPeriodPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler AfterCreatePreferencePattern;
        event IPeriodPreferencePatternsEvents_AfterDeletePeriodPreferencePatternEventHandler AfterDeletePeriodPreferencePattern;
        event IPeriodPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler AfterDeletePreferencePattern;
        event IPeriodPreferencePatternsEvents_AfterModifyPeriodPreferencePatternEventHandler AfterModifyPeriodPreferencePattern;
        event IPeriodPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler AfterModifyPreferencePattern;
        /// <summary>
        /// The Before events repeat the After list in the same order.
        /// </summary>
        event IPeriodPreferencePatternsEvents_BeforeCreatePeriodPreferencePatternEventHandler BeforeCreatePeriodPreferencePattern;
        event IPeriodPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler BeforeCreatePreferencePattern;
        event IPeriodPreferencePatternsEvents_BeforeDeletePeriodPreferencePatternEventHandler BeforeDeletePeriodPreferencePattern;
        event IPeriodPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler BeforeDeletePreferencePattern;
        event IPeriodPreferencePatternsEvents_BeforeModifyPeriodPreferencePatternEventHandler BeforeModifyPeriodPreferencePattern;
        event IPeriodPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler BeforeModifyPreferencePattern;
    }
}
