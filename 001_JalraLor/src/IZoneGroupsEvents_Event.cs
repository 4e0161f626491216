/*
 * Declares the managed event interface for a COM source that reports changes to groups, zone
 * groups, and objects identified by dictionary, id, name, tags or user text. There is a Before and
 * an After event for each of create, delete and modify on each of those seven targets, 42 events
 * in all. The runtime routes each subscribe or unsubscribe to the provider type named in the
 * attribute below. The interface itself holds no state.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface ties this interface to the IZoneGroupsEvents source interface and to
    /// IZoneGroupsEvents_EventProvider, which implements the add and remove accessors. Any event
    /// added here therefore needs matching support in that provider.
    /// </summary>
    [ComEventInterface(typeof(IZoneGroupsEvents), typeof(IZoneGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IZoneGroupsEvents_Event
    {
        /// <summary>
        /// The After events come first, ordered create, delete, then modify, and within each by
        /// target. Each event's delegate type is named from the interface and the event, so adding
        /// an event also means declaring a handler delegate under that naming.
        /// </summary>
        event IZoneGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IZoneGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IZoneGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IZoneGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IZoneGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IZoneGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IZoneGroupsEvents_AfterCreateZoneGroupEventHandler AfterCreateZoneGroup;
        event IZoneGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IZoneGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IZoneGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IZoneGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IZoneGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IZoneGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IZoneGroupsEvents_AfterDeleteZoneGroupEventHandler AfterDeleteZoneGroup;
        event IZoneGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IZoneGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IZoneGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IZoneGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IZoneGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IZoneGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IZoneGroupsEvents_AfterModifyZoneGroupEventHandler AfterModifyZoneGroup;
        /// <summary>
        /// The Before events mirror the After list entry for entry: each After event's Before
        /// counterpart sits 21 entries later. Keeping that pairing makes it easy to check that both
        /// sides exist for every change kind.
        /// </summary>
        event IZoneGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IZoneGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IZoneGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IZoneGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IZoneGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IZoneGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IZoneGroupsEvents_BeforeCreateZoneGroupEventHandler BeforeCreateZoneGroup;
        event IZoneGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IZoneGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IZoneGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IZoneGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IZoneGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IZoneGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IZoneGroupsEvents_BeforeDeleteZoneGroupEventHandler BeforeDeleteZoneGroup;
        event IZoneGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IZoneGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IZoneGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IZoneGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IZoneGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IZoneGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IZoneGroupsEvents_BeforeModifyZoneGroupEventHandler BeforeModifyZoneGroup;
    }
}
