/*
 * Exposes the COM source interface IActivityGroupsEvents to .NET as ordinary C# events, so callers
 * subscribe with += instead of implementing the dispatch interface and joining a connection point
 * themselves. The ComEventInterface attribute ties this interface to that source interface and to
 * IActivityGroupsEvents_EventProvider, which the runtime uses to carry out each add and remove.
 * Forty-two events cover seven subjects, from ActivityGroup and Group to the ObjectWith facets,
 * each with Before and After steps for Create, Delete and Modify. Subscribers call nothing here;
 * the events are raised when the COM object fires the matching source methods.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type names the dispatch interface whose calls become these events, and the second
    /// is the provider class that performs add and remove. ComVisible(false) keeps this
    /// managed-only interface out of COM, and the 0x10 type-library flag is FHidden, the same flag
    /// the imported source interfaces spell out by name.
    /// </summary>
    [ComEventInterface(typeof(IActivityGroupsEvents), typeof(IActivityGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityGroupsEvents_Event
    {
        /// <summary>
        /// The twenty-one After events come first, grouped by operation (Create, Delete, Modify)
        /// and, within each operation, by subject in alphabetical order, so a new subject belongs
        /// in the same slot of every block.
        /// </summary>
        event IActivityGroupsEvents_AfterCreateActivityGroupEventHandler AfterCreateActivityGroup;
        event IActivityGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IActivityGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IActivityGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IActivityGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IActivityGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IActivityGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// Each event has its own handler type, so a subscriber must supply a delegate of exactly
        /// that type; a lambda or method group converts, but an existing delegate of another type
        /// does not.
        /// </summary>
        event IActivityGroupsEvents_AfterDeleteActivityGroupEventHandler AfterDeleteActivityGroup;
        event IActivityGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IActivityGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IActivityGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IActivityGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IActivityGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IActivityGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IActivityGroupsEvents_AfterModifyActivityGroupEventHandler AfterModifyActivityGroup;
        event IActivityGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IActivityGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IActivityGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IActivityGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IActivityGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IActivityGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The twenty-one Before events mirror the After block one for one and in the same order,
        /// giving each subject exactly six events.
        /// </summary>
        event IActivityGroupsEvents_BeforeCreateActivityGroupEventHandler BeforeCreateActivityGroup;
        event IActivityGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IActivityGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IActivityGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IActivityGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IActivityGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IActivityGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IActivityGroupsEvents_BeforeDeleteActivityGroupEventHandler BeforeDeleteActivityGroup;
        event IActivityGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IActivityGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IActivityGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IActivityGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IActivityGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IActivityGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IActivityGroupsEvents_BeforeModifyActivityGroupEventHandler BeforeModifyActivityGroup;
        event IActivityGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IActivityGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IActivityGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IActivityGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IActivityGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IActivityGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
