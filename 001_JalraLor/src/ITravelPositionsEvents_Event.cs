/*
 * Exposes the collection's COM source interface as twelve managed events, one per delegate type,
 * covering Before and After create, delete and modify in ObjectWithId and TravelPosition forms.
 * When a managed client subscribes through this interface on a COM object, the runtime routes the
 * add or remove to the provider named in the attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs the COM source interface ITravelPositionsEvents with
    /// ITravelPositionsEvents_EventProvider, which carries out subscription; TypeLibType 0x10 is
    /// the TypeLibTypeFlags.FHidden flag.
    /// </summary>
    [ComEventInterface(typeof(ITravelPositionsEvents), typeof(ITravelPositionsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITravelPositionsEvents_Event
    {
        event ITravelPositionsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ITravelPositionsEvents_AfterCreateTravelPositionEventHandler AfterCreateTravelPosition;
        event ITravelPositionsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ITravelPositionsEvents_AfterDeleteTravelPositionEventHandler AfterDeleteTravelPosition;
        event ITravelPositionsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ITravelPositionsEvents_AfterModifyTravelPositionEventHandler AfterModifyTravelPosition;
        event ITravelPositionsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ITravelPositionsEvents_BeforeCreateTravelPositionEventHandler BeforeCreateTravelPosition;
        event ITravelPositionsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ITravelPositionsEvents_BeforeDeleteTravelPositionEventHandler BeforeDeleteTravelPosition;
        event ITravelPositionsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ITravelPositionsEvents_BeforeModifyTravelPositionEventHandler BeforeModifyTravelPosition;
    }
}
