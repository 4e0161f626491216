/*
 * Exposes the thirty-six Groups collection notifications as .NET events, one per delegate, in
 * alphabetical order by event name. After comes before Before, then Create, Delete and Modify,
 * with Group ahead of the ObjectWith kinds. ComEventInterface links the interface to the
 * IGroupsEvents source interface and to the provider type that implements subscribing and
 * unsubscribing.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 marks the interface hidden, as on the other _Event interfaces in this
    /// namespace.
    /// </summary>
    [ComEventInterface(typeof(IGroupsEvents), typeof(IGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IGroupsEvents_Event
    {
        /// <summary>
        /// Each event takes the delegate with the matching name suffix, so handler signatures
        /// follow the same rules as the delegates: an object for create, before-delete and modify,
        /// and strings for after-delete.
        /// </summary>
        event IGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// AfterDeleteGroup and the five ObjectWith after-delete events give subscribers only
        /// ObjectId and HostKey.
        /// </summary>
        event IGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// Modify events carry the property name as a second argument, so one handler can serve
        /// every property.
        /// </summary>
        event IGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The Before events mirror the After ones one-to-one, except that before-delete passes the
        /// object where after-delete passes strings.
        /// </summary>
        event IGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        /// <summary>
        /// This is the last of the six BeforeModify events, closing the set of six kinds times six
        /// notifications.
        /// </summary>
        event IGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
