/*
 * Presents a named-object collection's COM notifications as thirty .NET events. These cover five
 * object kinds (Dictionary, Id, Name, Tags, UserText), each paired with six phases: create, delete
 * and modify, both before and after. The events are grouped by phase and ordered by kind within
 * each group. Subscribing goes through the event provider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Links this interface to the IObjectsWithNameEvents source interface and its provider type;
    /// TypeLibType 0x10 is the FHidden flag, keeping the interface hidden in type library browsers.
    /// </summary>
    [ComEventInterface(typeof(IObjectsWithNameEvents), typeof(IObjectsWithNameEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectsWithNameEvents_Event
    {
        /// <summary>
        /// After-create events, one per object kind; the delegate type determines how the created
        /// object is typed for the handler.
        /// </summary>
        event IObjectsWithNameEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IObjectsWithNameEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IObjectsWithNameEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IObjectsWithNameEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IObjectsWithNameEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// After-delete events, whose delegates in this namespace receive an object id and host key
        /// rather than the object.
        /// </summary>
        event IObjectsWithNameEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IObjectsWithNameEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IObjectsWithNameEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IObjectsWithNameEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IObjectsWithNameEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        /// <summary>
        /// After-modify events: the handler receives the object and the name of the changed
        /// property.
        /// </summary>
        event IObjectsWithNameEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IObjectsWithNameEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IObjectsWithNameEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IObjectsWithNameEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IObjectsWithNameEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        /// <summary>
        /// Before-create events, one per kind, raised ahead of the matching after-create events for
        /// the same kind.
        /// </summary>
        event IObjectsWithNameEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IObjectsWithNameEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IObjectsWithNameEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IObjectsWithNameEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IObjectsWithNameEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        /// <summary>
        /// Before-delete events for each of the five kinds.
        /// </summary>
        event IObjectsWithNameEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IObjectsWithNameEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IObjectsWithNameEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IObjectsWithNameEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IObjectsWithNameEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        /// <summary>
        /// Before-modify events, mirroring the after-modify group kind for kind.
        /// </summary>
        event IObjectsWithNameEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IObjectsWithNameEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IObjectsWithNameEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IObjectsWithNameEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IObjectsWithNameEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
