/*
 * Declares the .NET event form of IStartPreferencePatternEvents; ComEventInterface routes adding
 * and removing handlers to IStartPreferencePatternEvents_EventProvider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IStartPreferencePatternEvents), typeof(IStartPreferencePatternEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStartPreferencePatternEvents_Event
    {
        event IStartPreferencePatternEvents_AfterModifyEventHandler AfterModify;
        event IStartPreferencePatternEvents_BeforeModifyEventHandler BeforeModify;
    }
}
