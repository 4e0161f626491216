/*
 * Surfaces the notifications of the COM source interface IECPPathwaysEvents as 36 ordinary .NET
 * events, so managed code subscribes with += and -= instead of implementing that source interface
 * itself. The ComEventInterface attribute names IECPPathwaysEvents_EventProvider as the type that
 * carries out each add and remove, so this interface holds declarations only. The events form a
 * grid of Before and After phases for Create, Delete and Modify, each repeated for six categories:
 * the pathway itself plus the Dictionary, Id, Name, Tags and UserText views.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// When a handler is added or removed through this interface on a COM object's wrapper, the
    /// runtime passes the call to the provider class named in the second argument, so all
    /// subscription behaviour lives there. ComVisible(false) keeps this managed-only view out of
    /// any exported type library, and COM clients keep using the source interface.
    /// </summary>
    [ComEventInterface(typeof(IECPPathwaysEvents), typeof(IECPPathwaysEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IECPPathwaysEvents_Event
    {
        /// <summary>
        /// The eighteen After events come first, sorted by action and then by category. The Before
        /// block below mirrors them in the same order, so each Before and After pair is easy to
        /// find and keep in step.
        /// </summary>
        event IECPPathwaysEvents_AfterCreateECPPathwayEventHandler AfterCreateECPPathway;
        event IECPPathwaysEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IECPPathwaysEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IECPPathwaysEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IECPPathwaysEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IECPPathwaysEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IECPPathwaysEvents_AfterDeleteECPPathwayEventHandler AfterDeleteECPPathway;
        event IECPPathwaysEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IECPPathwaysEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IECPPathwaysEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IECPPathwaysEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IECPPathwaysEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IECPPathwaysEvents_AfterModifyECPPathwayEventHandler AfterModifyECPPathway;
        event IECPPathwaysEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IECPPathwaysEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IECPPathwaysEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IECPPathwaysEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IECPPathwaysEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IECPPathwaysEvents_BeforeCreateECPPathwayEventHandler BeforeCreateECPPathway;
        event IECPPathwaysEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IECPPathwaysEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IECPPathwaysEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IECPPathwaysEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IECPPathwaysEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IECPPathwaysEvents_BeforeDeleteECPPathwayEventHandler BeforeDeleteECPPathway;
        event IECPPathwaysEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IECPPathwaysEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IECPPathwaysEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IECPPathwaysEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IECPPathwaysEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IECPPathwaysEvents_BeforeModifyECPPathwayEventHandler BeforeModifyECPPathway;
        event IECPPathwaysEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IECPPathwaysEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IECPPathwaysEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IECPPathwaysEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IECPPathwaysEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
    }
}
