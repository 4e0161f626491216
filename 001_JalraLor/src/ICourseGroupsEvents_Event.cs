/*
 * Exposes the ICourseGroupsEvents COM source interface as ordinary .NET events, so a client
 * subscribes with += instead of implementing a sink interface itself. The ComEventInterface
 * attribute names ICourseGroupsEvents_EventProvider as the class that implements every add and
 * remove accessor. The 0x10 TypeLibType value is the FHidden flag, which IDepartmentGroupsEvents
 * sets by name. Events come in Before and After pairs for Create, Modify and Delete, across
 * CourseGroup, Group and the ObjectWith kinds Dictionary, Id, Name, Tags and UserText.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ICourseGroupsEvents), typeof(ICourseGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ICourseGroupsEvents_Event
    {
        /// <summary>
        /// Handlers for the CourseGroup events receive the concrete CourseGroup type; the Modify
        /// pair also receives a PropertyName string, as the CourseGroup delegates declare.
        /// </summary>
        event ICourseGroupsEvents_AfterCreateCourseGroupEventHandler AfterCreateCourseGroup;
        /// <summary>
        /// Members are sorted by Before or After, then by action, then by kind. As a result, the
        /// six events of one kind are spread across the list rather than kept together.
        /// </summary>
        event ICourseGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        /// <summary>
        /// Unlike ICoursesEvents_Event, this interface has no ObjectWithSize kind; only Dictionary,
        /// Id, Name, Tags and UserText appear among the ObjectWith events.
        /// </summary>
        event ICourseGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ICourseGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ICourseGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ICourseGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ICourseGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// The after-delete events begin here, one per kind, in the same kind order as the
        /// after-create block above.
        /// </summary>
        event ICourseGroupsEvents_AfterDeleteCourseGroupEventHandler AfterDeleteCourseGroup;
        event ICourseGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event ICourseGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ICourseGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ICourseGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ICourseGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ICourseGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// The after-modify events begin here. In the CourseGroup modify delegate, the handler
        /// receives the object plus a PropertyName string.
        /// </summary>
        event ICourseGroupsEvents_AfterModifyCourseGroupEventHandler AfterModifyCourseGroup;
        event ICourseGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event ICourseGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ICourseGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ICourseGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ICourseGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ICourseGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The Before half repeats the After half's layout exactly: Create, then Delete, then
        /// Modify, and within each, CourseGroup, Group, then the five ObjectWith kinds.
        /// </summary>
        event ICourseGroupsEvents_BeforeCreateCourseGroupEventHandler BeforeCreateCourseGroup;
        event ICourseGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event ICourseGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ICourseGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ICourseGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ICourseGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ICourseGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// The before-delete events begin here. BeforeDeleteCourseGroup's delegate hands over the
        /// CourseGroup itself.
        /// </summary>
        event ICourseGroupsEvents_BeforeDeleteCourseGroupEventHandler BeforeDeleteCourseGroup;
        event ICourseGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event ICourseGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ICourseGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ICourseGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ICourseGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ICourseGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// The before-modify events close the list, giving seven kinds times six events, forty-two
        /// in all.
        /// </summary>
        event ICourseGroupsEvents_BeforeModifyCourseGroupEventHandler BeforeModifyCourseGroup;
        event ICourseGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event ICourseGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ICourseGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ICourseGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ICourseGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ICourseGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
