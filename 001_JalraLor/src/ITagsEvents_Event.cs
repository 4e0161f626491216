/*
 * Exposes the COM source interface ITagsEvents to .NET code as ordinary events, so a client
 * subscribes with += and -= instead of writing its own sink. The ComEventInterface attribute links
 * this interface to ITagsEvents and to the provider type ITagsEvents_EventProvider. COM interop
 * routes every add and remove on these events through that provider, which connects the client to
 * the COM object's connection point. The events form a full grid: Before or After, times Create,
 * Delete or Modify, times six kinds, which are the five object-with kinds and Tag.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) on the next line keeps this interface out of what COM sees, because it
    /// exists only for .NET subscribers; TypeLibType 0x10 is the hidden flag for type libraries.
    /// </summary>
    [ComEventInterface(typeof(ITagsEvents), typeof(ITagsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITagsEvents_Event
    {
        /// <summary>
        /// Each kind has one Create, one Delete and one Modify event in each phase; the After
        /// events come first here, in alphabetical order.
        /// </summary>
        event ITagsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ITagsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ITagsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ITagsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ITagsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event ITagsEvents_AfterCreateTagEventHandler AfterCreateTag;
        event ITagsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ITagsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ITagsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ITagsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ITagsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event ITagsEvents_AfterDeleteTagEventHandler AfterDeleteTag;
        event ITagsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ITagsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ITagsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ITagsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ITagsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event ITagsEvents_AfterModifyTagEventHandler AfterModifyTag;
        /// <summary>
        /// The Before events mirror the After events one to one, so adding a kind means adding six
        /// events: two phases for each of the three operations.
        /// </summary>
        event ITagsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ITagsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ITagsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ITagsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ITagsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event ITagsEvents_BeforeCreateTagEventHandler BeforeCreateTag;
        event ITagsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ITagsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ITagsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ITagsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ITagsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event ITagsEvents_BeforeDeleteTagEventHandler BeforeDeleteTag;
        event ITagsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ITagsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ITagsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ITagsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ITagsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event ITagsEvents_BeforeModifyTagEventHandler BeforeModifyTag;
    }
}
