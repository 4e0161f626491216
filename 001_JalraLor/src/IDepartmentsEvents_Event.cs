/*
 * Exposes the IDepartmentsEvents COM source as .NET events, so managed code can subscribe with +=
 * and -= on a wrapper cast to this interface. The events cover Before and After phases of Create,
 * Delete and Modify for departments and for objects seen through the dictionary, id, name, tags,
 * user text, zone and schedulable interfaces. Each event is typed with its own IDepartmentsEvents_
 * delegate. The interface has no state, and subscription goes through the provider class named in
 * the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface ties this interface to the IDepartmentsEvents source and to
    /// IDepartmentsEvents_EventProvider, which implements the add and remove accessors.
    /// ComVisible(false) keeps the interface out of COM exports, and TypeLibType 0x10 sets FHidden.
    /// </summary>
    [ComEventInterface(typeof(IDepartmentsEvents), typeof(IDepartmentsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IDepartmentsEvents_Event
    {
        /// <summary>
        /// There are eight targets per phase and operation, Department plus seven object
        /// interfaces, which gives the eight After-create events starting here.
        /// </summary>
        event IDepartmentsEvents_AfterCreateDepartmentEventHandler AfterCreateDepartment;
        event IDepartmentsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IDepartmentsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IDepartmentsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IDepartmentsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IDepartmentsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IDepartmentsEvents_AfterCreateObjectWithZoneEventHandler AfterCreateObjectWithZone;
        event IDepartmentsEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        /// <summary>
        /// The After-delete events use the string-only delegates, so their handlers see ObjectId
        /// and HostKey but no object.
        /// </summary>
        event IDepartmentsEvents_AfterDeleteDepartmentEventHandler AfterDeleteDepartment;
        event IDepartmentsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IDepartmentsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IDepartmentsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IDepartmentsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IDepartmentsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IDepartmentsEvents_AfterDeleteObjectWithZoneEventHandler AfterDeleteObjectWithZone;
        event IDepartmentsEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        /// <summary>
        /// After-modify handlers receive the object together with the PropertyName string.
        /// </summary>
        event IDepartmentsEvents_AfterModifyDepartmentEventHandler AfterModifyDepartment;
        event IDepartmentsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IDepartmentsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IDepartmentsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IDepartmentsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IDepartmentsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IDepartmentsEvents_AfterModifyObjectWithZoneEventHandler AfterModifyObjectWithZone;
        event IDepartmentsEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        /// <summary>
        /// The Before block mirrors the After block target for target, giving forty-eight events in
        /// total, and a new target type needs six new events and six delegates.
        /// </summary>
        event IDepartmentsEvents_BeforeCreateDepartmentEventHandler BeforeCreateDepartment;
        event IDepartmentsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IDepartmentsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IDepartmentsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IDepartmentsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IDepartmentsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IDepartmentsEvents_BeforeCreateObjectWithZoneEventHandler BeforeCreateObjectWithZone;
        event IDepartmentsEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        /// <summary>
        /// The handler of BeforeDeleteDepartment receives the Department itself, which
        /// AfterDeleteDepartment's handler does not.
        /// </summary>
        event IDepartmentsEvents_BeforeDeleteDepartmentEventHandler BeforeDeleteDepartment;
        event IDepartmentsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IDepartmentsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IDepartmentsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IDepartmentsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IDepartmentsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IDepartmentsEvents_BeforeDeleteObjectWithZoneEventHandler BeforeDeleteObjectWithZone;
        event IDepartmentsEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        /// <summary>
        /// The Before-modify events pass the same object and PropertyName pair as their After
        /// counterparts.
        /// </summary>
        event IDepartmentsEvents_BeforeModifyDepartmentEventHandler BeforeModifyDepartment;
        event IDepartmentsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IDepartmentsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IDepartmentsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IDepartmentsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IDepartmentsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IDepartmentsEvents_BeforeModifyObjectWithZoneEventHandler BeforeModifyObjectWithZone;
        event IDepartmentsEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }
}
