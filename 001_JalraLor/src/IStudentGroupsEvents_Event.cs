/*
 * Declares the managed event interface through which .NET code subscribes to the COM source
 * interface IStudentGroupsEvents. The ComEventInterface attribute names
 * IStudentGroupsEvents_EventProvider as the class that carries out each add and remove on these
 * events, so attaching a handler is what sets up the COM connection behind it. The interface
 * itself holds no state. Its 42 events cover seven object kinds, each with Before and After
 * variants of Create, Delete and Modify, and each event is typed by the delegate with the same
 * suffix.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface whose callbacks surface as these events; the
    /// second is the provider that implements the add and remove accessors, so both have to stay in
    /// step with the event list below.
    /// </summary>
    [ComEventInterface(typeof(IStudentGroupsEvents), typeof(IStudentGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IStudentGroupsEvents_Event
    {
        /// <summary>
        /// The After events run alphabetically from here to AfterModifyStudentGroup. Adding an
        /// event also means adding its delegate and its provider support, because the attribute
        /// ties this interface to that provider.
        /// </summary>
        event IStudentGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IStudentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IStudentGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IStudentGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IStudentGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IStudentGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IStudentGroupsEvents_AfterCreateStudentGroupEventHandler AfterCreateStudentGroup;
        event IStudentGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IStudentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IStudentGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IStudentGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IStudentGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IStudentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IStudentGroupsEvents_AfterDeleteStudentGroupEventHandler AfterDeleteStudentGroup;
        event IStudentGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IStudentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IStudentGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IStudentGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IStudentGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IStudentGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IStudentGroupsEvents_AfterModifyStudentGroupEventHandler AfterModifyStudentGroup;
        /// <summary>
        /// The Before events mirror the After list one for one, with the same seven kinds in the
        /// same order, so every After event here has a Before counterpart.
        /// </summary>
        event IStudentGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IStudentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IStudentGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IStudentGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IStudentGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IStudentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IStudentGroupsEvents_BeforeCreateStudentGroupEventHandler BeforeCreateStudentGroup;
        event IStudentGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IStudentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IStudentGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IStudentGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IStudentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IStudentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IStudentGroupsEvents_BeforeDeleteStudentGroupEventHandler BeforeDeleteStudentGroup;
        event IStudentGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IStudentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IStudentGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IStudentGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IStudentGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IStudentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IStudentGroupsEvents_BeforeModifyStudentGroupEventHandler BeforeModifyStudentGroup;
    }
}
