/*
 * Declares the managed events for the COM source interface IStudentSetGroupsEvents, with
 * IStudentSetGroupsEvents_EventProvider carrying out every add and remove. Each of the 42 events
 * is typed by the delegate of the same name declared alongside it, so the arguments a handler sees
 * come from those delegates: the object for Create and BeforeDelete, two id strings for
 * AfterDelete, and the object plus a property name for Modify. The events cover seven object
 * kinds, with Before and After variants of Create, Delete and Modify.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Links this interface both to the COM source interface whose callbacks become these events
    /// and to the provider class that implements subscription, so the event list here has to
    /// correspond to both.
    /// </summary>
    [ComEventInterface(typeof(IStudentSetGroupsEvents), typeof(IStudentSetGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStudentSetGroupsEvents_Event
    {
        /// <summary>
        /// AfterCreateGroup uses a delegate that takes an IGroup, while AfterCreateStudentSetGroup
        /// uses one that takes a StudentSetGroup. The other After events follow the same mapping
        /// from kind to parameter type.
        /// </summary>
        event IStudentSetGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IStudentSetGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IStudentSetGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IStudentSetGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IStudentSetGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IStudentSetGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IStudentSetGroupsEvents_AfterCreateStudentSetGroupEventHandler AfterCreateStudentSetGroup;
        /// <summary>
        /// The AfterDelete events deliver ObjectId and HostKey rather than the object, so a
        /// subscriber that caches objects needs to key them by those strings to find what was
        /// removed.
        /// </summary>
        event IStudentSetGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IStudentSetGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IStudentSetGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IStudentSetGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IStudentSetGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IStudentSetGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IStudentSetGroupsEvents_AfterDeleteStudentSetGroupEventHandler AfterDeleteStudentSetGroup;
        /// <summary>
        /// The AfterModify events carry the modified object and a PropertyName, which lets one
        /// handler tell which property changed.
        /// </summary>
        event IStudentSetGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IStudentSetGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IStudentSetGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IStudentSetGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IStudentSetGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IStudentSetGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IStudentSetGroupsEvents_AfterModifyStudentSetGroupEventHandler AfterModifyStudentSetGroup;
        event IStudentSetGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IStudentSetGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IStudentSetGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IStudentSetGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IStudentSetGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IStudentSetGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IStudentSetGroupsEvents_BeforeCreateStudentSetGroupEventHandler BeforeCreateStudentSetGroup;
        /// <summary>
        /// BeforeDelete differs from AfterDelete by passing the object itself, matching the Before
        /// delegates.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IStudentSetGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IStudentSetGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IStudentSetGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IStudentSetGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IStudentSetGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IStudentSetGroupsEvents_BeforeDeleteStudentSetGroupEventHandler BeforeDeleteStudentSetGroup;
        event IStudentSetGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IStudentSetGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IStudentSetGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IStudentSetGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IStudentSetGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IStudentSetGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IStudentSetGroupsEvents_BeforeModifyStudentSetGroupEventHandler BeforeModifyStudentSetGroup;
    }
}
