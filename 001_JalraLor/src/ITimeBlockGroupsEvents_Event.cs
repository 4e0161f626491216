/*
 * Exposes the COM source interface ITimeBlockGroupsEvents to .NET code as ordinary events whose
 * handler types are the delegates declared for it. ComEventInterface ties this interface to
 * ITimeBlockGroupsEvents and to ITimeBlockGroupsEvents_EventProvider. COM interop routes += and -=
 * through that provider to the COM object's connection point. The 42 events cover every pairing of
 * Before or After with Create, Delete or Modify, across seven kinds: Group, the five object-with
 * kinds and TimeBlockGroup.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) hides this .NET-side interface from COM, and TypeLibType 0x10 is the
    /// hidden type flag.
    /// </summary>
    [ComEventInterface(typeof(ITimeBlockGroupsEvents), typeof(ITimeBlockGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITimeBlockGroupsEvents_Event
    {
        /// <summary>
        /// Each event's delegate type is the event name with the ITimeBlockGroupsEvents_ prefix and
        /// the EventHandler suffix, so its signature can be found by name.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event ITimeBlockGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ITimeBlockGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ITimeBlockGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ITimeBlockGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ITimeBlockGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// AfterCreateTimeBlockGroup passes a TimeBlockGroup, while each object-with event passes
        /// the narrower interface for its kind.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterCreateTimeBlockGroupEventHandler AfterCreateTimeBlockGroup;
        /// <summary>
        /// From here down to AfterDeleteTimeBlockGroup, handlers receive an ObjectId and HostKey
        /// string pair rather than the deleted object.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event ITimeBlockGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ITimeBlockGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ITimeBlockGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ITimeBlockGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ITimeBlockGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event ITimeBlockGroupsEvents_AfterDeleteTimeBlockGroupEventHandler AfterDeleteTimeBlockGroup;
        /// <summary>
        /// Modify events pass the object together with the PropertyName of the property concerned.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event ITimeBlockGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ITimeBlockGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ITimeBlockGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ITimeBlockGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ITimeBlockGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event ITimeBlockGroupsEvents_AfterModifyTimeBlockGroupEventHandler AfterModifyTimeBlockGroup;
        /// <summary>
        /// The Before events repeat the After list in the same order; only Before-delete differs in
        /// signature, passing the object instead of the two strings.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event ITimeBlockGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ITimeBlockGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ITimeBlockGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ITimeBlockGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ITimeBlockGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event ITimeBlockGroupsEvents_BeforeCreateTimeBlockGroupEventHandler BeforeCreateTimeBlockGroup;
        /// <summary>
        /// BeforeDeleteGroup is the first of seven delete events that still pass the object.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event ITimeBlockGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ITimeBlockGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ITimeBlockGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ITimeBlockGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ITimeBlockGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event ITimeBlockGroupsEvents_BeforeDeleteTimeBlockGroupEventHandler BeforeDeleteTimeBlockGroup;
        event ITimeBlockGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event ITimeBlockGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ITimeBlockGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ITimeBlockGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ITimeBlockGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ITimeBlockGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event ITimeBlockGroupsEvents_BeforeModifyTimeBlockGroupEventHandler BeforeModifyTimeBlockGroup;
    }
}
