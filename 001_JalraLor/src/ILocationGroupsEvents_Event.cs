/*
 * Declares the .NET event surface for location-group notifications from COM. ComEventInterface
 * ties it to the ILocationGroupsEvents source interface and to
 * ILocationGroupsEvents_EventProvider, the type the runtime uses to connect and disconnect the COM
 * event sink as handlers are added or removed. The events cover Before and After of Create, Delete
 * and Modify for seven subjects: Group, LocationGroup and five ObjectWith* facets. A listener can
 * therefore subscribe only to the facet it handles. ComVisible(false) keeps this managed-side
 * interface out of what COM is shown.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interface and the provider named here belong together, because += and -= on these
    /// events are routed to that provider. Pointing either argument at another type changes which
    /// COM events subscribers actually receive.
    /// </summary>
    [ComEventInterface(typeof(ILocationGroupsEvents), typeof(ILocationGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ILocationGroupsEvents_Event
    {
        /// <summary>
        /// Each event's arguments are fixed by its ILocationGroupsEvents_*EventHandler delegate,
        /// not by this interface, and a handler must match that delegate's signature to be
        /// attached.
        /// </summary>
        event ILocationGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event ILocationGroupsEvents_AfterCreateLocationGroupEventHandler AfterCreateLocationGroup;
        event ILocationGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ILocationGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ILocationGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ILocationGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ILocationGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event ILocationGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event ILocationGroupsEvents_AfterDeleteLocationGroupEventHandler AfterDeleteLocationGroup;
        event ILocationGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ILocationGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ILocationGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ILocationGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ILocationGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event ILocationGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event ILocationGroupsEvents_AfterModifyLocationGroupEventHandler AfterModifyLocationGroup;
        event ILocationGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ILocationGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ILocationGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ILocationGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ILocationGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The Before events mirror the After list one for one, 21 each, in the same subject order.
        /// Every After event thus has a Before event for the same operation and subject.
        /// </summary>
        event ILocationGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event ILocationGroupsEvents_BeforeCreateLocationGroupEventHandler BeforeCreateLocationGroup;
        event ILocationGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ILocationGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ILocationGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ILocationGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ILocationGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event ILocationGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event ILocationGroupsEvents_BeforeDeleteLocationGroupEventHandler BeforeDeleteLocationGroup;
        event ILocationGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ILocationGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ILocationGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ILocationGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ILocationGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event ILocationGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event ILocationGroupsEvents_BeforeModifyLocationGroupEventHandler BeforeModifyLocationGroup;
        event ILocationGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ILocationGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ILocationGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ILocationGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ILocationGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
