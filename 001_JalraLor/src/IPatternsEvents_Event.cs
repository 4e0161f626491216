/*
 * Exposes the pattern collection's six COM source events as .NET events, each typed by the
 * matching IPatternsEvents delegate. Subscription is routed through the provider class named in
 * the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IPatternsEvents), typeof(IPatternsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPatternsEvents_Event
    {
        event IPatternsEvents_AfterCreatePatternEventHandler AfterCreatePattern;
        event IPatternsEvents_AfterDeletePatternEventHandler AfterDeletePattern;
        event IPatternsEvents_AfterModifyPatternEventHandler AfterModifyPattern;
        event IPatternsEvents_BeforeCreatePatternEventHandler BeforeCreatePattern;
        event IPatternsEvents_BeforeDeletePatternEventHandler BeforeDeletePattern;
        event IPatternsEvents_BeforeModifyPatternEventHandler BeforeModifyPattern;
    }
}
