/*
 * Surfaces IIncludePooledResourceSCsEvents to .NET as six events, one for each
 * IIncludePooledResourceSCsEvents_ delegate, so managed clients can attach handlers to create,
 * delete and modify notifications in their Before and After forms.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime passes each += or -= to IIncludePooledResourceSCsEvents_EventProvider;
    /// ComVisible(false) keeps this interface out of COM exports.
    /// </summary>
    [ComEventInterface(typeof(IIncludePooledResourceSCsEvents), typeof(IIncludePooledResourceSCsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IIncludePooledResourceSCsEvents_Event
    {
        event IIncludePooledResourceSCsEvents_AfterCreateIncludePooledResourceSCEventHandler AfterCreateIncludePooledResourceSC;
        event IIncludePooledResourceSCsEvents_AfterDeleteIncludePooledResourceSCEventHandler AfterDeleteIncludePooledResourceSC;
        event IIncludePooledResourceSCsEvents_AfterModifyIncludePooledResourceSCEventHandler AfterModifyIncludePooledResourceSC;
        event IIncludePooledResourceSCsEvents_BeforeCreateIncludePooledResourceSCEventHandler BeforeCreateIncludePooledResourceSC;
        event IIncludePooledResourceSCsEvents_BeforeDeleteIncludePooledResourceSCEventHandler BeforeDeleteIncludePooledResourceSC;
        event IIncludePooledResourceSCsEvents_BeforeModifyIncludePooledResourceSCEventHandler BeforeModifyIncludePooledResourceSC;
    }
}
