/*
 * Exposes the collection-level notifications of the COM IEquipmentItemGroupsEvents source as 42
 * .NET events, each typed by the delegate of the same suffix from the group delegates file.
 * ComEventInterface points subscriptions at IEquipmentItemGroupsEvents_EventProvider, so adding or
 * removing a handler goes through that provider rather than through any class implementing this
 * interface. The events cover seven categories: the group typed as EquipmentItemGroup, as IGroup,
 * and through the Dictionary, Id, Name, Tags and UserText views. Each category has Before and
 * After phases of Create, Delete and Modify.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this event view out of exported type libraries, so only managed
    /// clients see it. The source interface and provider are bound by typeof, so both types must
    /// stay resolvable for the attribute to compile.
    /// </summary>
    [ComEventInterface(typeof(IEquipmentItemGroupsEvents), typeof(IEquipmentItemGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IEquipmentItemGroupsEvents_Event
    {
        /// <summary>
        /// The seven AfterCreate events share one shape, a single object argument. They differ only
        /// in the interface type the handler receives, which decides what it can call without
        /// casting.
        /// </summary>
        event IEquipmentItemGroupsEvents_AfterCreateEquipmentItemGroupEventHandler AfterCreateEquipmentItemGroup;
        event IEquipmentItemGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IEquipmentItemGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IEquipmentItemGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IEquipmentItemGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IEquipmentItemGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IEquipmentItemGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// The AfterDelete events pass ObjectId and HostKey strings instead of an object, so
        /// handlers attached here cannot query the deleted group.
        /// </summary>
        event IEquipmentItemGroupsEvents_AfterDeleteEquipmentItemGroupEventHandler AfterDeleteEquipmentItemGroup;
        event IEquipmentItemGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IEquipmentItemGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IEquipmentItemGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IEquipmentItemGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IEquipmentItemGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IEquipmentItemGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// AfterModify events add the changed property's name to the object argument, so one
        /// subscription sees every property change for its category.
        /// </summary>
        event IEquipmentItemGroupsEvents_AfterModifyEquipmentItemGroupEventHandler AfterModifyEquipmentItemGroup;
        event IEquipmentItemGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IEquipmentItemGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IEquipmentItemGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IEquipmentItemGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IEquipmentItemGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IEquipmentItemGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// The Before block repeats the After block category for category and in the same order.
        /// Each event uses the Before delegate of the same name, so a handler written for one phase
        /// usually fits the other.
        /// </summary>
        event IEquipmentItemGroupsEvents_BeforeCreateEquipmentItemGroupEventHandler BeforeCreateEquipmentItemGroup;
        event IEquipmentItemGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IEquipmentItemGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IEquipmentItemGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IEquipmentItemGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IEquipmentItemGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IEquipmentItemGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// Of the two deletion phases, BeforeDelete is the one whose handlers still receive the
        /// object being deleted.
        /// </summary>
        event IEquipmentItemGroupsEvents_BeforeDeleteEquipmentItemGroupEventHandler BeforeDeleteEquipmentItemGroup;
        event IEquipmentItemGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IEquipmentItemGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IEquipmentItemGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IEquipmentItemGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IEquipmentItemGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IEquipmentItemGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IEquipmentItemGroupsEvents_BeforeModifyEquipmentItemGroupEventHandler BeforeModifyEquipmentItemGroup;
        event IEquipmentItemGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IEquipmentItemGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IEquipmentItemGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IEquipmentItemGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IEquipmentItemGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IEquipmentItemGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
