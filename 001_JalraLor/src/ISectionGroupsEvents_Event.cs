/*
 * Presents the ISectionGroupsEvents callbacks as forty-two .NET events, one per delegate type
 * declared for this interface. Managed code can therefore subscribe with += and -= instead of
 * implementing the source interface. ComEventInterface names ISectionGroupsEvents as the source
 * and ISectionGroupsEvents_EventProvider as the type that carries out the subscriptions, so adding
 * or removing a handler is routed to that provider. The events sit in six blocks of seven (Before
 * and After for Create, Delete and Modify), each block covering the same seven object kinds in the
 * same order. ComVisible(false) keeps this interface out of what COM sees.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISectionGroupsEvents), typeof(ISectionGroupsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISectionGroupsEvents_Event
    {
        /// <summary>
        /// The seven AfterCreate events hand their handlers the object as one interface-typed
        /// argument, as their delegate types require.
        /// </summary>
        event ISectionGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup;
        event ISectionGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ISectionGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ISectionGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ISectionGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ISectionGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// SectionGroup is the only object kind whose events carry the SectionGroup type instead of
        /// an I-prefixed interface.
        /// </summary>
        event ISectionGroupsEvents_AfterCreateSectionGroupEventHandler AfterCreateSectionGroup;
        /// <summary>
        /// AfterDelete events deliver only ObjectId and HostKey strings, because their delegates
        /// have no object parameter.
        /// </summary>
        event ISectionGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup;
        event ISectionGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ISectionGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ISectionGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ISectionGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ISectionGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event ISectionGroupsEvents_AfterDeleteSectionGroupEventHandler AfterDeleteSectionGroup;
        /// <summary>
        /// AfterModify events add a PropertyName string to the object argument.
        /// </summary>
        event ISectionGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup;
        event ISectionGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ISectionGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ISectionGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ISectionGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ISectionGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event ISectionGroupsEvents_AfterModifySectionGroupEventHandler AfterModifySectionGroup;
        /// <summary>
        /// BeforeCreate events share the one-object signature of the AfterCreate events.
        /// </summary>
        event ISectionGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup;
        event ISectionGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ISectionGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ISectionGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ISectionGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ISectionGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event ISectionGroupsEvents_BeforeCreateSectionGroupEventHandler BeforeCreateSectionGroup;
        /// <summary>
        /// Unlike the AfterDelete events, BeforeDelete events still deliver the object itself.
        /// </summary>
        event ISectionGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup;
        event ISectionGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ISectionGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ISectionGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ISectionGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ISectionGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event ISectionGroupsEvents_BeforeDeleteSectionGroupEventHandler BeforeDeleteSectionGroup;
        /// <summary>
        /// BeforeModify handlers get the object and PropertyName. Their delegates return void, so
        /// nothing goes back to the source.
        /// </summary>
        event ISectionGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup;
        event ISectionGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ISectionGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ISectionGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ISectionGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ISectionGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event ISectionGroupsEvents_BeforeModifySectionGroupEventHandler BeforeModifySectionGroup;
    }
}
