/*
 * Presents the IIncludeLocationSCsEvents source interface to managed code as six .NET events, one
 * per IIncludeLocationSCsEvents_ delegate, so clients attach handlers with ordinary event syntax.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime sends every add and remove to IIncludeLocationSCsEvents_EventProvider;
    /// ComVisible(false) keeps the interface out of COM exports.
    /// </summary>
    [ComEventInterface(typeof(IIncludeLocationSCsEvents), typeof(IIncludeLocationSCsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludeLocationSCsEvents_Event
    {
        event IIncludeLocationSCsEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC;
        event IIncludeLocationSCsEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC;
        event IIncludeLocationSCsEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC;
        event IIncludeLocationSCsEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC;
        event IIncludeLocationSCsEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC;
        event IIncludeLocationSCsEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC;
    }
}
