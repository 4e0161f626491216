/*
 * Exposes the callbacks of the COM source interface IWaiversEvents as .NET events. The
 * ComEventInterface attribute pairs this interface with IWaiversEvents_EventProvider, so the
 * interop runtime creates that provider when a COM object is cast to this interface, and it sends
 * every += and -= to the provider. The provider then connects sinks through a COM connection
 * point. The 36 events form a grid: Before or After, times Create, Delete or Modify, times six
 * subjects, which are waivers and five ObjectWith kinds.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type named is the source interface whose callbacks these events carry, and the
    /// second is the class that implements the subscriptions. ComVisible(false) keeps this
    /// managed-only view out of what COM sees.
    /// </summary>
    [ComEventInterface(typeof(IWaiversEvents), typeof(IWaiversEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IWaiversEvents_Event
    {
        /// <summary>
        /// After events come first, sorted by operation and then by subject. This order matches the
        /// provider's accessors, where each event stores its handler in its own field on a fresh
        /// sink helper.
        /// </summary>
        event IWaiversEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IWaiversEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IWaiversEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IWaiversEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IWaiversEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IWaiversEvents_AfterCreateWaiverEventHandler AfterCreateWaiver;
        event IWaiversEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IWaiversEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IWaiversEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IWaiversEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IWaiversEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IWaiversEvents_AfterDeleteWaiverEventHandler AfterDeleteWaiver;
        event IWaiversEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IWaiversEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IWaiversEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IWaiversEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IWaiversEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IWaiversEvents_AfterModifyWaiverEventHandler AfterModifyWaiver;
        /// <summary>
        /// Before events mirror the After set name for name. IWaiversEvents_EventProvider
        /// implements this interface, so an event added or removed here also needs a matching
        /// accessor there.
        /// </summary>
        event IWaiversEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IWaiversEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IWaiversEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IWaiversEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IWaiversEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IWaiversEvents_BeforeCreateWaiverEventHandler BeforeCreateWaiver;
        event IWaiversEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IWaiversEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IWaiversEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IWaiversEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IWaiversEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IWaiversEvents_BeforeDeleteWaiverEventHandler BeforeDeleteWaiver;
        event IWaiversEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IWaiversEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IWaiversEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IWaiversEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IWaiversEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IWaiversEvents_BeforeModifyWaiverEventHandler BeforeModifyWaiver;
    }
}
