/*
 * Declares the forty-two events through which .NET code subscribes to the IModuleGroupsEvents COM
 * source interface, one per handler delegate defined alongside. Events are listed alphabetically:
 * all After events, then all Before events. Each block is ordered by create, delete and modify,
 * then by object kind. Adding or removing a handler on any of them is served by the provider type
 * named in the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute pairs the source interface with its provider. ComVisible(false) keeps this
    /// managed-only interface out of COM exports.
    /// </summary>
    [ComEventInterface(typeof(IModuleGroupsEvents), typeof(IModuleGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IModuleGroupsEvents_Event
    {
        /// <summary>
        /// The handler for this event takes IGroup, while the next event's handler takes
        /// ModuleGroup. A subscriber wanting both kinds must attach to both events.
        /// </summary>
        event IModuleGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IModuleGroupsEvents_AfterCreateModuleGroupEventHandler AfterCreateModuleGroup;
        event IModuleGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IModuleGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IModuleGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IModuleGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IModuleGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// After-delete events supply only ObjectId and HostKey, so subscribers here cannot call
        /// members on an object.
        /// </summary>
        event IModuleGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IModuleGroupsEvents_AfterDeleteModuleGroupEventHandler AfterDeleteModuleGroup;
        event IModuleGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IModuleGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IModuleGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IModuleGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IModuleGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// Each after-modify event passes the object plus a PropertyName string. Subscribing to the
        /// ObjectWithName variant, for example, gives handlers an IObjectWithName, not an IGroup.
        /// </summary>
        event IModuleGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IModuleGroupsEvents_AfterModifyModuleGroupEventHandler AfterModifyModuleGroup;
        event IModuleGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IModuleGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IModuleGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IModuleGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IModuleGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// Before events start here. Their handler types match the After ones except for delete,
        /// where the before variant takes the object instead of two strings.
        /// </summary>
        event IModuleGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IModuleGroupsEvents_BeforeCreateModuleGroupEventHandler BeforeCreateModuleGroup;
        event IModuleGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IModuleGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IModuleGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IModuleGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IModuleGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// Before-delete subscribers get an object reference typed per kind, for example IGroup for
        /// BeforeDeleteGroup.
        /// </summary>
        event IModuleGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IModuleGroupsEvents_BeforeDeleteModuleGroupEventHandler BeforeDeleteModuleGroup;
        event IModuleGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IModuleGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IModuleGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IModuleGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IModuleGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IModuleGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IModuleGroupsEvents_BeforeModifyModuleGroupEventHandler BeforeModifyModuleGroup;
        event IModuleGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IModuleGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IModuleGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IModuleGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        /// <summary>
        /// Final event. The forty-two declarations here map one-to-one onto the forty-two delegate
        /// types.
        /// </summary>
        event IModuleGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
