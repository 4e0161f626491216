/*
 * Presents the 36 cost-band collection notifications as .NET events, grouped After then Before
 * and, within each group, Create, Delete and Modify. The ComEventInterface attribute binds the
 * interface to the COM source ICostBandsEvents and to ICostBandsEvents_EventProvider. The runtime
 * calls that provider's add and remove methods when a handler is attached or detached.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each event's add and remove accessors map to same-named methods on the provider type. Events
    /// added or renamed here must be matched there.
    /// </summary>
    [ComEventInterface(typeof(ICostBandsEvents), typeof(ICostBandsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ICostBandsEvents_Event
    {
        /// <summary>
        /// Per action, the first event is typed on CostBand and the next five on the IObjectWith...
        /// interfaces.
        /// </summary>
        event ICostBandsEvents_AfterCreateCostBandEventHandler AfterCreateCostBand;
        event ICostBandsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ICostBandsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ICostBandsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ICostBandsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ICostBandsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// AfterDeleteCostBand subscribers receive only ObjectId and HostKey, not the band.
        /// </summary>
        event ICostBandsEvents_AfterDeleteCostBandEventHandler AfterDeleteCostBand;
        event ICostBandsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ICostBandsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ICostBandsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ICostBandsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ICostBandsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// AfterModifyCostBand passes the band and the name of the property concerned.
        /// </summary>
        event ICostBandsEvents_AfterModifyCostBandEventHandler AfterModifyCostBand;
        event ICostBandsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ICostBandsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ICostBandsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ICostBandsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ICostBandsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// BeforeCreateCostBand uses the same single-CostBand parameter list as
        /// AfterCreateCostBand.
        /// </summary>
        event ICostBandsEvents_BeforeCreateCostBandEventHandler BeforeCreateCostBand;
        event ICostBandsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ICostBandsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ICostBandsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ICostBandsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ICostBandsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// Unlike AfterDeleteCostBand, BeforeDeleteCostBand hands subscribers the band itself.
        /// </summary>
        event ICostBandsEvents_BeforeDeleteCostBandEventHandler BeforeDeleteCostBand;
        event ICostBandsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ICostBandsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ICostBandsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ICostBandsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ICostBandsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// BeforeModifyCostBand shares its parameter list with AfterModifyCostBand, so one handler
        /// can serve both.
        /// </summary>
        event ICostBandsEvents_BeforeModifyCostBandEventHandler BeforeModifyCostBand;
        event ICostBandsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ICostBandsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ICostBandsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ICostBandsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ICostBandsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
