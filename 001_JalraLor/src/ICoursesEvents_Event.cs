/*
 * Exposes the ICoursesEvents COM source interface as .NET events for Course and six ObjectWith
 * kinds: Dictionary, Id, Name, Size, Tags and UserText. Each kind has Before and After events for
 * Create, Modify and Delete. Each event's type is the matching ICoursesEvents_ delegate, which
 * fixes what its handlers receive. ICoursesEvents_EventProvider, named in ComEventInterface,
 * implements the add and remove accessors, and 0x10 is the FHidden type-library flag.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ICoursesEvents), typeof(ICoursesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ICoursesEvents_Event
    {
        /// <summary>
        /// After-create events hand their handlers the object, typed as the interface or class of
        /// the event's kind.
        /// </summary>
        event ICoursesEvents_AfterCreateCourseEventHandler AfterCreateCourse;
        event ICoursesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ICoursesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ICoursesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        /// <summary>
        /// AfterCreateObjectWithSize belongs to the Size kind, which this interface has and
        /// ICourseGroupsEvents_Event lacks.
        /// </summary>
        event ICoursesEvents_AfterCreateObjectWithSizeEventHandler AfterCreateObjectWithSize;
        event ICoursesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ICoursesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// After-delete events give their handlers only the ObjectId and HostKey strings, never the
        /// object.
        /// </summary>
        event ICoursesEvents_AfterDeleteCourseEventHandler AfterDeleteCourse;
        /// <summary>
        /// The ObjectWith after-delete events use that same two-string signature, so handlers for
        /// different kinds differ only in delegate type.
        /// </summary>
        event ICoursesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ICoursesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ICoursesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ICoursesEvents_AfterDeleteObjectWithSizeEventHandler AfterDeleteObjectWithSize;
        event ICoursesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ICoursesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// Modify events pass the object together with a PropertyName string.
        /// </summary>
        event ICoursesEvents_AfterModifyCourseEventHandler AfterModifyCourse;
        event ICoursesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ICoursesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ICoursesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ICoursesEvents_AfterModifyObjectWithSizeEventHandler AfterModifyObjectWithSize;
        event ICoursesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ICoursesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// Before-create events take the same arguments as their after-create counterparts.
        /// </summary>
        event ICoursesEvents_BeforeCreateCourseEventHandler BeforeCreateCourse;
        event ICoursesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ICoursesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ICoursesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ICoursesEvents_BeforeCreateObjectWithSizeEventHandler BeforeCreateObjectWithSize;
        event ICoursesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ICoursesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// BeforeDeleteCourse still delivers the Course, because the before-delete delegates take
        /// the object rather than the two key strings.
        /// </summary>
        event ICoursesEvents_BeforeDeleteCourseEventHandler BeforeDeleteCourse;
        event ICoursesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ICoursesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ICoursesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ICoursesEvents_BeforeDeleteObjectWithSizeEventHandler BeforeDeleteObjectWithSize;
        event ICoursesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ICoursesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// Before-modify events, like after-modify events, receive the object and the PropertyName.
        /// </summary>
        event ICoursesEvents_BeforeModifyCourseEventHandler BeforeModifyCourse;
        event ICoursesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ICoursesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ICoursesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ICoursesEvents_BeforeModifyObjectWithSizeEventHandler BeforeModifyObjectWithSize;
        event ICoursesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        /// <summary>
        /// The list runs alphabetically by Before or After, then action, then kind: seven kinds
        /// times six events gives forty-two events in all.
        /// </summary>
        event ICoursesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
