/*
 * Defines the managed event interface through which .NET code subscribes to the students COM
 * events with ordinary += and -= syntax. The ComEventInterface attribute ties it to the source
 * interface IStudentsEvents and to IStudentsEvents_EventProvider. The runtime uses that provider
 * type to implement the add and remove accessors against the COM object. Each of the 48 events is
 * typed by the matching delegate declared alongside it, so an event's handler type and its
 * delegate declaration must change together.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface takes two types. The first is the COM source interface whose outgoing
    /// calls become these events. The second is the provider class that implements this interface's
    /// event accessors. Both must stay consistent with the events listed below.
    /// </summary>
    [ComEventInterface(typeof(IStudentsEvents), typeof(IStudentsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStudentsEvents_Event
    {
        /// <summary>
        /// Each event name is its delegate's name without the IStudentsEvents_ prefix and the
        /// EventHandler suffix. The events are grouped as in the delegate declarations: After
        /// before Before, then create, delete and modify, each across the same eight object kinds.
        /// </summary>
        event IStudentsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IStudentsEvents_AfterCreateObjectWithEmailEventHandler AfterCreateObjectWithEmail;
        event IStudentsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IStudentsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IStudentsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IStudentsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IStudentsEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        event IStudentsEvents_AfterCreateStudentEventHandler AfterCreateStudent;
        /// <summary>
        /// Subscribers to the after-delete events get ObjectId and HostKey rather than an object.
        /// Code that keeps its own references keyed by those strings can look them up and drop them
        /// from here.
        /// </summary>
        event IStudentsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IStudentsEvents_AfterDeleteObjectWithEmailEventHandler AfterDeleteObjectWithEmail;
        event IStudentsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IStudentsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IStudentsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IStudentsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IStudentsEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        event IStudentsEvents_AfterDeleteStudentEventHandler AfterDeleteStudent;
        /// <summary>
        /// The after-modify events pass the object together with the PropertyName string, so one
        /// handler can serve several properties by branching on that string.
        /// </summary>
        event IStudentsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IStudentsEvents_AfterModifyObjectWithEmailEventHandler AfterModifyObjectWithEmail;
        event IStudentsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IStudentsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IStudentsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IStudentsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IStudentsEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        event IStudentsEvents_AfterModifyStudentEventHandler AfterModifyStudent;
        /// <summary>
        /// The Before events follow here, matching the After block kind for kind. A subscriber may
        /// attach to either side alone.
        /// </summary>
        event IStudentsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IStudentsEvents_BeforeCreateObjectWithEmailEventHandler BeforeCreateObjectWithEmail;
        event IStudentsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IStudentsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IStudentsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IStudentsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IStudentsEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        event IStudentsEvents_BeforeCreateStudentEventHandler BeforeCreateStudent;
        event IStudentsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IStudentsEvents_BeforeDeleteObjectWithEmailEventHandler BeforeDeleteObjectWithEmail;
        event IStudentsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IStudentsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IStudentsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IStudentsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IStudentsEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        event IStudentsEvents_BeforeDeleteStudentEventHandler BeforeDeleteStudent;
        event IStudentsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IStudentsEvents_BeforeModifyObjectWithEmailEventHandler BeforeModifyObjectWithEmail;
        event IStudentsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IStudentsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IStudentsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IStudentsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IStudentsEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
        event IStudentsEvents_BeforeModifyStudentEventHandler BeforeModifyStudent;
    }
}
