/*
 * Declares the .NET event surface for the IDepartmentGroupsEvents COM source, so managed code can
 * subscribe to its notifications with ordinary += and -= on a runtime callable wrapper cast to
 * this interface. Each event pairs a Before or After phase with Create, Delete or Modify. The
 * target is a department group, a group, or an object seen through IObjectWithDictionary,
 * IObjectWithId, IObjectWithName, IObjectWithTags or IObjectWithUserText. The interface holds no
 * state of its own, and subscription and dispatch run through the provider class named in its
 * attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names IDepartmentGroupsEvents as the COM source interface and
    /// IDepartmentGroupsEvents_EventProvider as the class that implements this interface's add and
    /// remove accessors, so renaming or removing either type breaks subscription. ComVisible(false)
    /// keeps the interface out of COM exports, and TypeLibType 0x10 is the FHidden flag of
    /// TypeLibTypeFlags.
    /// </summary>
    [ComEventInterface(typeof(IDepartmentGroupsEvents), typeof(IDepartmentGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IDepartmentGroupsEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type. A delegate instance built for a similarly named
        /// event on another interface, such as the Departments set, has a different type and cannot
        /// be passed here, although the same method can be bound to both.
        /// </summary>
        event IDepartmentGroupsEvents_AfterCreateDepartmentGroupEventHandler AfterCreateDepartmentGroup;
        event IDepartmentGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IDepartmentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IDepartmentGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IDepartmentGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IDepartmentGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IDepartmentGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// The delete events mirror the seven create targets, with one event per target type.
        /// </summary>
        event IDepartmentGroupsEvents_AfterDeleteDepartmentGroupEventHandler AfterDeleteDepartmentGroup;
        event IDepartmentGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IDepartmentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IDepartmentGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IDepartmentGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IDepartmentGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IDepartmentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// The modify events cover the same seven targets, keeping one event per target type and
        /// phase.
        /// </summary>
        event IDepartmentGroupsEvents_AfterModifyDepartmentGroupEventHandler AfterModifyDepartmentGroup;
        event IDepartmentGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IDepartmentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IDepartmentGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IDepartmentGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IDepartmentGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IDepartmentGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The Before events repeat all twenty-one After events one to one, so the interface
        /// declares forty-two events in total, and adding a target type means adding six events,
        /// one per phase and operation.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeCreateDepartmentGroupEventHandler BeforeCreateDepartmentGroup;
        event IDepartmentGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IDepartmentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IDepartmentGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IDepartmentGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IDepartmentGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IDepartmentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IDepartmentGroupsEvents_BeforeDeleteDepartmentGroupEventHandler BeforeDeleteDepartmentGroup;
        event IDepartmentGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IDepartmentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IDepartmentGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IDepartmentGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IDepartmentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IDepartmentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IDepartmentGroupsEvents_BeforeModifyDepartmentGroupEventHandler BeforeModifyDepartmentGroup;
        event IDepartmentGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IDepartmentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IDepartmentGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IDepartmentGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IDepartmentGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IDepartmentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
