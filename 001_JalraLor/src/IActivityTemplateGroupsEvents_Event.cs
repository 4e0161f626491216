/*
 * Declares the .NET event surface for the IActivityTemplateGroupsEvents COM source interface, so
 * managed code subscribes with += and -= instead of implementing the source interface itself.
 * Adding or removing a handler goes through the event provider named in the ComEventInterface
 * attribute, because an interface has no event storage of its own. The 42 events come from six
 * phase-action pairs (After or Before, with Create, Delete or Modify) and seven subjects: the
 * activity template group, Group and five ObjectWith* facets.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface whose notifications these events carry. The
    /// second is the provider class that implements the add and remove accessors of this interface,
    /// so any event added or removed here must stay consistent with both types.
    /// </summary>
    [ComEventInterface(typeof(IActivityTemplateGroupsEvents), typeof(IActivityTemplateGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IActivityTemplateGroupsEvents_Event
    {
        /// <summary>
        /// Each event's type is the delegate of the same name with the
        /// IActivityTemplateGroupsEvents_ prefix and EventHandler suffix, so renaming a delegate
        /// means renaming the matching event type here too.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterCreateActivityTemplateGroupEventHandler AfterCreateActivityTemplateGroup;
        event IActivityTemplateGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IActivityTemplateGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IActivityTemplateGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IActivityTemplateGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IActivityTemplateGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IActivityTemplateGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IActivityTemplateGroupsEvents_AfterDeleteActivityTemplateGroupEventHandler AfterDeleteActivityTemplateGroup;
        event IActivityTemplateGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IActivityTemplateGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IActivityTemplateGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IActivityTemplateGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IActivityTemplateGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IActivityTemplateGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// Modify events repeat the same seven subjects in the same order as the create and delete
        /// blocks, which puts a given subject at the same offset within every block of seven.
        /// </summary>
        event IActivityTemplateGroupsEvents_AfterModifyActivityTemplateGroupEventHandler AfterModifyActivityTemplateGroup;
        event IActivityTemplateGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IActivityTemplateGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IActivityTemplateGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IActivityTemplateGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IActivityTemplateGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IActivityTemplateGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// Before events start here; since each subscription runs through the provider rather than
        /// a field, there is no backing delegate on this interface to inspect or clear.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeCreateActivityTemplateGroupEventHandler BeforeCreateActivityTemplateGroup;
        event IActivityTemplateGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IActivityTemplateGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IActivityTemplateGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IActivityTemplateGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IActivityTemplateGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IActivityTemplateGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// Before-delete covers the same seven subjects as after-delete; what a handler receives in
        /// each phase is fixed by the delegate types, not by this interface.
        /// </summary>
        event IActivityTemplateGroupsEvents_BeforeDeleteActivityTemplateGroupEventHandler BeforeDeleteActivityTemplateGroup;
        event IActivityTemplateGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IActivityTemplateGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IActivityTemplateGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IActivityTemplateGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IActivityTemplateGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IActivityTemplateGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IActivityTemplateGroupsEvents_BeforeModifyActivityTemplateGroupEventHandler BeforeModifyActivityTemplateGroup;
        event IActivityTemplateGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IActivityTemplateGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IActivityTemplateGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IActivityTemplateGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IActivityTemplateGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IActivityTemplateGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
