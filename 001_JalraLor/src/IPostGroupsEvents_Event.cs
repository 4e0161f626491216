/*
 * Exposes the COM source interface IPostGroupsEvents as .NET events, one per notification. The
 * events form a full grid: Before and After, times Create, Delete and Modify, times seven object
 * kinds. That gives 42 members, and no combination is missing. Adding a handler to any event
 * connects it to the COM source through the provider type the attribute names, and removing it
 * disconnects it there. Nothing here holds state; the delegate types decide what each handler
 * receives.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface links this interface to its source interface and to the provider class
    /// that implements add and remove. Both typeof arguments must name existing types, so the three
    /// types change together. ComVisible(false) keeps this managed-only interface out of what COM
    /// clients see.
    /// </summary>
    [ComEventInterface(typeof(IPostGroupsEvents), typeof(IPostGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPostGroupsEvents_Event
    {
        /// <summary>
        /// The members are in alphabetical order. All After events come before all Before events,
        /// and within each half Create, Delete and Modify follow in turn, each over the same seven
        /// kinds. Keeping this order makes a missing or doubled combination easy to spot.
        /// </summary>
        event IPostGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IPostGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IPostGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IPostGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IPostGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IPostGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IPostGroupsEvents_AfterCreatePostGroupEventHandler AfterCreatePostGroup;
        /// <summary>
        /// Each event has its own delegate type. A method group can be attached to any event whose
        /// delegate signature it fits, but a delegate instance of one type cannot be added to
        /// another event.
        /// </summary>
        event IPostGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IPostGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IPostGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IPostGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IPostGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IPostGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IPostGroupsEvents_AfterDeletePostGroupEventHandler AfterDeletePostGroup;
        /// <summary>
        /// The Modify group covers the same seven kinds as Create and Delete.
        /// </summary>
        event IPostGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IPostGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IPostGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IPostGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IPostGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IPostGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IPostGroupsEvents_AfterModifyPostGroupEventHandler AfterModifyPostGroup;
        /// <summary>
        /// The Before events mirror the After events one for one, so each half holds 21 members.
        /// </summary>
        event IPostGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IPostGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IPostGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IPostGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IPostGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IPostGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IPostGroupsEvents_BeforeCreatePostGroupEventHandler BeforeCreatePostGroup;
        /// <summary>
        /// The Before-delete events cover all seven kinds here, the same set as the After-delete
        /// events.
        /// </summary>
        event IPostGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IPostGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IPostGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IPostGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IPostGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IPostGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IPostGroupsEvents_BeforeDeletePostGroupEventHandler BeforeDeletePostGroup;
        /// <summary>
        /// The Before-modify events close the grid, with PostGroup last as in every group.
        /// </summary>
        event IPostGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IPostGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IPostGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IPostGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IPostGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IPostGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IPostGroupsEvents_BeforeModifyPostGroupEventHandler BeforeModifyPostGroup;
    }
}
