/*
 * Presents the IDictionariesEvents COM source as twelve .NET events, each typed with the matching
 * IDictionariesEvents_ delegate. They cover Before and After for Create, Delete and Modify, on
 * Dictionary and on IObjectWithId.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface routes add and remove through IDictionariesEvents_EventProvider against
    /// the IDictionariesEvents source. ComVisible(false) keeps the interface out of COM exports,
    /// and the FHidden flag 0x10 keeps it out of type browsers.
    /// </summary>
    [ComEventInterface(typeof(IDictionariesEvents), typeof(IDictionariesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IDictionariesEvents_Event
    {
        event IDictionariesEvents_AfterCreateDictionaryEventHandler AfterCreateDictionary;
        event IDictionariesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IDictionariesEvents_AfterDeleteDictionaryEventHandler AfterDeleteDictionary;
        event IDictionariesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IDictionariesEvents_AfterModifyDictionaryEventHandler AfterModifyDictionary;
        event IDictionariesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IDictionariesEvents_BeforeCreateDictionaryEventHandler BeforeCreateDictionary;
        event IDictionariesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IDictionariesEvents_BeforeDeleteDictionaryEventHandler BeforeDeleteDictionary;
        event IDictionariesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IDictionariesEvents_BeforeModifyDictionaryEventHandler BeforeModifyDictionary;
        event IDictionariesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
    }
}
