/*
 * Presents the ISectionsEvents callbacks as thirty-six .NET events, one per delegate type declared
 * for this interface. Managed code can therefore subscribe with += and -= instead of implementing
 * the source interface. ComEventInterface names ISectionsEvents as the source and
 * ISectionsEvents_EventProvider as the type that carries out subscriptions, so adding or removing
 * a handler goes through that provider. The events sit in six blocks of six (Before and After for
 * Create, Delete and Modify), each block covering the same six object kinds in the same order.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISectionsEvents), typeof(ISectionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISectionsEvents_Event
    {
        /// <summary>
        /// Each AfterCreate event hands its handler the object as one interface-typed argument, as
        /// its delegate type requires.
        /// </summary>
        event ISectionsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ISectionsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ISectionsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ISectionsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ISectionsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// Section events are the only ones here carrying the Section type rather than an
        /// I-prefixed interface.
        /// </summary>
        event ISectionsEvents_AfterCreateSectionEventHandler AfterCreateSection;
        /// <summary>
        /// AfterDelete events deliver only ObjectId and HostKey, because their delegates take no
        /// object.
        /// </summary>
        event ISectionsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ISectionsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ISectionsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ISectionsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ISectionsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event ISectionsEvents_AfterDeleteSectionEventHandler AfterDeleteSection;
        /// <summary>
        /// AfterModify events add a PropertyName string to the object argument.
        /// </summary>
        event ISectionsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ISectionsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ISectionsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ISectionsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ISectionsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event ISectionsEvents_AfterModifySectionEventHandler AfterModifySection;
        /// <summary>
        /// BeforeCreate events have the same one-object signature as AfterCreate.
        /// </summary>
        event ISectionsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ISectionsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ISectionsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ISectionsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ISectionsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event ISectionsEvents_BeforeCreateSectionEventHandler BeforeCreateSection;
        /// <summary>
        /// Unlike the AfterDelete events, BeforeDelete events still deliver the object itself.
        /// </summary>
        event ISectionsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ISectionsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ISectionsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ISectionsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ISectionsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event ISectionsEvents_BeforeDeleteSectionEventHandler BeforeDeleteSection;
        /// <summary>
        /// BeforeModify handlers receive the object and PropertyName, and their void delegates
        /// return nothing to the source.
        /// </summary>
        event ISectionsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ISectionsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ISectionsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ISectionsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ISectionsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event ISectionsEvents_BeforeModifySectionEventHandler BeforeModifySection;
    }
}
