/*
 * Exposes the events of the COM source interface IStaffMemberGroupsEvents as C# events, one per
 * delegate declared for this source. ComEventInterface names that source interface and the
 * provider class that performs subscription and unsubscription. Each event's delegate type fixes
 * the arguments its handlers receive. The set covers create, delete and modify, each with a Before
 * and an After event, for StaffMemberGroup, IGroup and five object-with interfaces: 42 events in
 * all.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IStaffMemberGroupsEvents), typeof(IStaffMemberGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStaffMemberGroupsEvents_Event
    {
        /// <summary>
        /// The after-create events each hand the new object to their handlers, viewed through a
        /// different interface per event.
        /// </summary>
        event IStaffMemberGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IStaffMemberGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IStaffMemberGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IStaffMemberGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IStaffMemberGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IStaffMemberGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IStaffMemberGroupsEvents_AfterCreateStaffMemberGroupEventHandler AfterCreateStaffMemberGroup;
        /// <summary>
        /// The after-delete events pass only the object id and host key, not the object.
        /// </summary>
        event IStaffMemberGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IStaffMemberGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IStaffMemberGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IStaffMemberGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IStaffMemberGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IStaffMemberGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IStaffMemberGroupsEvents_AfterDeleteStaffMemberGroupEventHandler AfterDeleteStaffMemberGroup;
        /// <summary>
        /// The after-modify events pass the object and the name of the property that changed.
        /// </summary>
        event IStaffMemberGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IStaffMemberGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IStaffMemberGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IStaffMemberGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IStaffMemberGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IStaffMemberGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IStaffMemberGroupsEvents_AfterModifyStaffMemberGroupEventHandler AfterModifyStaffMemberGroup;
        /// <summary>
        /// The before-create events match the after-create list one for one, in the same order of
        /// types.
        /// </summary>
        event IStaffMemberGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IStaffMemberGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IStaffMemberGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IStaffMemberGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IStaffMemberGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IStaffMemberGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IStaffMemberGroupsEvents_BeforeCreateStaffMemberGroupEventHandler BeforeCreateStaffMemberGroup;
        /// <summary>
        /// The before-delete events pass the object itself, so handlers can still read it, unlike
        /// their after-delete counterparts.
        /// </summary>
        event IStaffMemberGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IStaffMemberGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IStaffMemberGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IStaffMemberGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IStaffMemberGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IStaffMemberGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IStaffMemberGroupsEvents_BeforeDeleteStaffMemberGroupEventHandler BeforeDeleteStaffMemberGroup;
        /// <summary>
        /// The before-modify events carry the same object and property-name arguments as the
        /// after-modify ones.
        /// </summary>
        event IStaffMemberGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IStaffMemberGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IStaffMemberGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IStaffMemberGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IStaffMemberGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IStaffMemberGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        /// <summary>
        /// This is the last of the seven before-modify events; it uses the StaffMemberGroup-typed
        /// delegate.
        /// </summary>
        event IStaffMemberGroupsEvents_BeforeModifyStaffMemberGroupEventHandler BeforeModifyStaffMemberGroup;
    }
}
