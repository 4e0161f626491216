/*
 * Presents the tag-group collection's forty-two notifications as .NET events, one per handler
 * delegate. They cover the Before and After phases of create, modify and delete for groups, tag
 * groups and five ObjectWith* kinds. The ComEventInterface attribute pairs this interface with the
 * COM source interface and with the provider class that implements subscription. TypeLibType 0x10
 * marks the interface hidden. Events are grouped by phase, then action, then kind.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adding or removing a handler on any event goes through the provider type named second; the
    /// first type names the COM source interface whose methods these events mirror.
    /// </summary>
    [ComEventInterface(typeof(ITagGroupsEvents), typeof(ITagGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITagGroupsEvents_Event
    {
        /// <summary>
        /// After-create events fire with the new object as an interface pointer.
        /// </summary>
        event ITagGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event ITagGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ITagGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ITagGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ITagGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ITagGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event ITagGroupsEvents_AfterCreateTagGroupEventHandler AfterCreateTagGroup;
        /// <summary>
        /// After-delete events pass ObjectId and HostKey strings only, the one group here without
        /// an object argument.
        /// </summary>
        event ITagGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event ITagGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ITagGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ITagGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ITagGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ITagGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event ITagGroupsEvents_AfterDeleteTagGroupEventHandler AfterDeleteTagGroup;
        /// <summary>
        /// After-modify events include the changed property's name along with the object.
        /// </summary>
        event ITagGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event ITagGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ITagGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ITagGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ITagGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ITagGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event ITagGroupsEvents_AfterModifyTagGroupEventHandler AfterModifyTagGroup;
        /// <summary>
        /// Before-create events pass the object through the same interface type as the After form.
        /// </summary>
        event ITagGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event ITagGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ITagGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ITagGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ITagGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ITagGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event ITagGroupsEvents_BeforeCreateTagGroupEventHandler BeforeCreateTagGroup;
        /// <summary>
        /// Before-delete events hand over the object before deletion, which the After-delete events
        /// do not.
        /// </summary>
        event ITagGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event ITagGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ITagGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ITagGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ITagGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ITagGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event ITagGroupsEvents_BeforeDeleteTagGroupEventHandler BeforeDeleteTagGroup;
        /// <summary>
        /// Before-modify events pass the object and the name of the property about to change.
        /// </summary>
        event ITagGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event ITagGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ITagGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ITagGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ITagGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ITagGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        /// <summary>
        /// The TagGroup events take the class type rather than an interface, unlike the other kinds
        /// here.
        /// </summary>
        event ITagGroupsEvents_BeforeModifyTagGroupEventHandler BeforeModifyTagGroup;
    }
}
