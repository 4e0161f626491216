/*
 * Exposes IIncludePostSCsEvents as six .NET events for create, delete and modify in Before and
 * After forms, each typed by its IIncludePostSCsEvents_ delegate.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime forwards every handler add and remove to IIncludePostSCsEvents_EventProvider,
    /// which ComEventInterface names alongside the source interface.
    /// </summary>
    [ComEventInterface(typeof(IIncludePostSCsEvents), typeof(IIncludePostSCsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludePostSCsEvents_Event
    {
        event IIncludePostSCsEvents_AfterCreateIncludePostSCEventHandler AfterCreateIncludePostSC;
        event IIncludePostSCsEvents_AfterDeleteIncludePostSCEventHandler AfterDeleteIncludePostSC;
        event IIncludePostSCsEvents_AfterModifyIncludePostSCEventHandler AfterModifyIncludePostSC;
        event IIncludePostSCsEvents_BeforeCreateIncludePostSCEventHandler BeforeCreateIncludePostSC;
        event IIncludePostSCsEvents_BeforeDeleteIncludePostSCEventHandler BeforeDeleteIncludePostSC;
        event IIncludePostSCsEvents_BeforeModifyIncludePostSCEventHandler BeforeModifyIncludePostSC;
    }
}
