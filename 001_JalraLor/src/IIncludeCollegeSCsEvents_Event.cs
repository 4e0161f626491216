/*
 * Surfaces the six IIncludeCollegeSCsEvents notifications as .NET events, each typed by its
 * matching delegate, so handlers receive the marshaled IIncludeCollegeSC or the identifier
 * strings.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this managed-only view out of COM exports, and the named provider
    /// does the subscribing.
    /// </summary>
    [ComEventInterface(typeof(IIncludeCollegeSCsEvents), typeof(IIncludeCollegeSCsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeCollegeSCsEvents_Event
    {
        event IIncludeCollegeSCsEvents_AfterCreateIncludeCollegeSCEventHandler AfterCreateIncludeCollegeSC;
        event IIncludeCollegeSCsEvents_AfterDeleteIncludeCollegeSCEventHandler AfterDeleteIncludeCollegeSC;
        event IIncludeCollegeSCsEvents_AfterModifyIncludeCollegeSCEventHandler AfterModifyIncludeCollegeSC;
        event IIncludeCollegeSCsEvents_BeforeCreateIncludeCollegeSCEventHandler BeforeCreateIncludeCollegeSC;
        event IIncludeCollegeSCsEvents_BeforeDeleteIncludeCollegeSCEventHandler BeforeDeleteIncludeCollegeSC;
        event IIncludeCollegeSCsEvents_BeforeModifyIncludeCollegeSCEventHandler BeforeModifyIncludeCollegeSC;
    }
}
