/*
 * Declares the managed events for the ISuitabilityGroupsEvents COM source interface. Through the
 * ComEventInterface attribute, a subscription on a COM object cast to this interface is handled by
 * ISuitabilityGroupsEvents_EventProvider, which opens a connection point on demand. The 42 events
 * cover the Before and After phases of Create, Delete and Modify for seven kinds: Group, the five
 * ObjectWith kinds and SuitabilityGroup. Each event's delegate decides what the handler receives,
 * for example two strings for an after-delete and an object plus property name for a modify.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 is the FHidden flag, and ComVisible(false) keeps this managed-only view
    /// from being exported back to COM.
    /// </summary>
    [ComEventInterface(typeof(ISuitabilityGroupsEvents), typeof(ISuitabilityGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISuitabilityGroupsEvents_Event
    {
        /// <summary>
        /// After-create events receive the object as an interface reference; AfterCreateGroup
        /// passes an IGroup.
        /// </summary>
        event ISuitabilityGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event ISuitabilityGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ISuitabilityGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ISuitabilityGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ISuitabilityGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ISuitabilityGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// AfterCreateSuitabilityGroup passes a SuitabilityGroup rather than an interface type.
        /// </summary>
        event ISuitabilityGroupsEvents_AfterCreateSuitabilityGroupEventHandler AfterCreateSuitabilityGroup;
        /// <summary>
        /// After-delete events pass only the ObjectId and HostKey strings, not the object.
        /// </summary>
        event ISuitabilityGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event ISuitabilityGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ISuitabilityGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ISuitabilityGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ISuitabilityGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ISuitabilityGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event ISuitabilityGroupsEvents_AfterDeleteSuitabilityGroupEventHandler AfterDeleteSuitabilityGroup;
        /// <summary>
        /// Modify events pass the object and the PropertyName string in both phases.
        /// </summary>
        event ISuitabilityGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event ISuitabilityGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ISuitabilityGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ISuitabilityGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ISuitabilityGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ISuitabilityGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event ISuitabilityGroupsEvents_AfterModifySuitabilityGroupEventHandler AfterModifySuitabilityGroup;
        /// <summary>
        /// The Before block repeats the same seven kinds. Its delegates match the After ones except
        /// for delete.
        /// </summary>
        event ISuitabilityGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event ISuitabilityGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ISuitabilityGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ISuitabilityGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ISuitabilityGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ISuitabilityGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event ISuitabilityGroupsEvents_BeforeCreateSuitabilityGroupEventHandler BeforeCreateSuitabilityGroup;
        /// <summary>
        /// BeforeDeleteGroup and the other before-delete events still pass the object interface,
        /// unlike their After counterparts.
        /// </summary>
        event ISuitabilityGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event ISuitabilityGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ISuitabilityGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ISuitabilityGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ISuitabilityGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ISuitabilityGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event ISuitabilityGroupsEvents_BeforeDeleteSuitabilityGroupEventHandler BeforeDeleteSuitabilityGroup;
        /// <summary>
        /// In the provider, each handler subscribed to these events opens its own connection-point
        /// advise; there is not one advise per interface.
        /// </summary>
        event ISuitabilityGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event ISuitabilityGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ISuitabilityGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ISuitabilityGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ISuitabilityGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ISuitabilityGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event ISuitabilityGroupsEvents_BeforeModifySuitabilityGroupEventHandler BeforeModifySuitabilityGroup;
    }
}
