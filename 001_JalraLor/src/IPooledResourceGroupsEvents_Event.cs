/*
 * Exposes the 42 pooled resource group collection events as .NET events, one per handler delegate,
 * grouped After then Before. Within each group the events run create, delete, modify. Each of the
 * seven object views appears once for every action and phase.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface links this interface to the COM source interface and to the provider.
    /// Every add and remove here is sent to the provider, which connects to the COM object's
    /// connection point. ComVisible(false) keeps the interface out of exported type libraries.
    /// </summary>
    [ComEventInterface(typeof(IPooledResourceGroupsEvents), typeof(IPooledResourceGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IPooledResourceGroupsEvents_Event
    {
        /// <summary>
        /// These are the after-create events for the seven views, in alphabetical order with
        /// PooledResourceGroup last.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event IPooledResourceGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        /// <summary>
        /// A subscriber receives the argument typed as the event's view, so it picks the event
        /// whose view exposes the members it reads.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IPooledResourceGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IPooledResourceGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IPooledResourceGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IPooledResourceGroupsEvents_AfterCreatePooledResourceGroupEventHandler AfterCreatePooledResourceGroup;
        /// <summary>
        /// The after-delete events pass identifiers rather than objects, as their delegate types
        /// show.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event IPooledResourceGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IPooledResourceGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IPooledResourceGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IPooledResourceGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IPooledResourceGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IPooledResourceGroupsEvents_AfterDeletePooledResourceGroupEventHandler AfterDeletePooledResourceGroup;
        /// <summary>
        /// The after-modify events pass the object and the property name.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event IPooledResourceGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IPooledResourceGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IPooledResourceGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IPooledResourceGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IPooledResourceGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IPooledResourceGroupsEvents_AfterModifyPooledResourceGroupEventHandler AfterModifyPooledResourceGroup;
        /// <summary>
        /// The Before events start here, in the same view order as the After block.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event IPooledResourceGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IPooledResourceGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IPooledResourceGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IPooledResourceGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IPooledResourceGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IPooledResourceGroupsEvents_BeforeCreatePooledResourceGroupEventHandler BeforeCreatePooledResourceGroup;
        /// <summary>
        /// The before-delete events pass the object, unlike their after-delete counterparts.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event IPooledResourceGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IPooledResourceGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IPooledResourceGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IPooledResourceGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IPooledResourceGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IPooledResourceGroupsEvents_BeforeDeletePooledResourceGroupEventHandler BeforeDeletePooledResourceGroup;
        /// <summary>
        /// The before-modify events pass the object and the property name, as after-modify does.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event IPooledResourceGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IPooledResourceGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IPooledResourceGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IPooledResourceGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IPooledResourceGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IPooledResourceGroupsEvents_BeforeModifyPooledResourceGroupEventHandler BeforeModifyPooledResourceGroup;
    }
}
