/*
 * Presents the collection's twelve COM notifications as .NET events. Before and After events cover
 * create, delete and modify for best-fit and include-location items. Each event uses the matching
 * delegate type from the companion delegates file.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface binds this interface to ISCBestFitsEvents and to the provider that
    /// forwards COM calls to subscribed handlers. The TypeLibType value 0x10 is the FHidden flag.
    /// </summary>
    [ComEventInterface(typeof(ISCBestFitsEvents), typeof(ISCBestFitsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISCBestFitsEvents_Event
    {
        event ISCBestFitsEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC;
        event ISCBestFitsEvents_AfterCreateSCBestFitEventHandler AfterCreateSCBestFit;
        /// <summary>
        /// This event and AfterDeleteSCBestFit pass only ObjectId and HostKey strings, not the
        /// deleted item.
        /// </summary>
        event ISCBestFitsEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC;
        event ISCBestFitsEvents_AfterDeleteSCBestFitEventHandler AfterDeleteSCBestFit;
        event ISCBestFitsEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC;
        event ISCBestFitsEvents_AfterModifySCBestFitEventHandler AfterModifySCBestFit;
        event ISCBestFitsEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC;
        /// <summary>
        /// Create events have the same argument shape before and after: the item alone, without a
        /// property name.
        /// </summary>
        event ISCBestFitsEvents_BeforeCreateSCBestFitEventHandler BeforeCreateSCBestFit;
        event ISCBestFitsEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC;
        event ISCBestFitsEvents_BeforeDeleteSCBestFitEventHandler BeforeDeleteSCBestFit;
        event ISCBestFitsEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC;
        event ISCBestFitsEvents_BeforeModifySCBestFitEventHandler BeforeModifySCBestFit;
    }
}
