namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Maps the IZonesEvents source interface onto .NET events. Adding or removing a handler goes
    /// through IZonesEvents_EventProvider, which manages the connection-point subscription on the
    /// COM object. Type flag 0x10 marks the interface hidden, and ComVisible(false) keeps it out of
    /// any type library exported from this assembly.
    /// </summary>
    [ComEventInterface(typeof(IZonesEvents), typeof(IZonesEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IZonesEvents_Event
    {
        /// <summary>
        /// The After events are grouped by action, then by object kind. Create, Delete and Modify
        /// each cover the same eight kinds in the same order. Each event has its own handler
        /// delegate type, named after the interface and the event.
        /// </summary>
        event IZonesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IZonesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IZonesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IZonesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IZonesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IZonesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        event IZonesEvents_AfterCreateTravelPositionEventHandler AfterCreateTravelPosition;
        event IZonesEvents_AfterCreateZoneEventHandler AfterCreateZone;
        event IZonesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IZonesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IZonesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IZonesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IZonesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IZonesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        event IZonesEvents_AfterDeleteTravelPositionEventHandler AfterDeleteTravelPosition;
        event IZonesEvents_AfterDeleteZoneEventHandler AfterDeleteZone;
        event IZonesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IZonesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IZonesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IZonesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IZonesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IZonesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        event IZonesEvents_AfterModifyTravelPositionEventHandler AfterModifyTravelPosition;
        event IZonesEvents_AfterModifyZoneEventHandler AfterModifyZone;
        /// <summary>
        /// The Before events mirror the After set one for one, with the same three actions, eight
        /// object kinds and order. A kind added to one half belongs in the other half too, with a
        /// matching delegate.
        /// </summary>
        event IZonesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IZonesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IZonesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IZonesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IZonesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IZonesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        event IZonesEvents_BeforeCreateTravelPositionEventHandler BeforeCreateTravelPosition;
        event IZonesEvents_BeforeCreateZoneEventHandler BeforeCreateZone;
        event IZonesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IZonesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IZonesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IZonesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IZonesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IZonesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        event IZonesEvents_BeforeDeleteTravelPositionEventHandler BeforeDeleteTravelPosition;
        event IZonesEvents_BeforeDeleteZoneEventHandler BeforeDeleteZone;
        event IZonesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IZonesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IZonesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IZonesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IZonesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IZonesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
        event IZonesEvents_BeforeModifyTravelPositionEventHandler BeforeModifyTravelPosition;
        event IZonesEvents_BeforeModifyZoneEventHandler BeforeModifyZone;
    }
}
