/*
 * Maps the twelve notifications of IObjectsWithSizeEvents onto .NET events. ComEventInterface ties
 * it to that source dispinterface and to the provider type that implements adding and removing
 * handlers, so subscribers never touch COM connection details.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden in type libraries and not visible to COM, so it exists only for managed subscribers.
    /// </summary>
    [ComEventInterface(typeof(IObjectsWithSizeEvents), typeof(IObjectsWithSizeEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectsWithSizeEvents_Event
    {
        /// <summary>
        /// Id and Size variants are separate events with separate delegate types. A handler
        /// attached to one variant is not called for the other.
        /// </summary>
        event IObjectsWithSizeEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IObjectsWithSizeEvents_AfterCreateObjectWithSizeEventHandler AfterCreateObjectWithSize;
        event IObjectsWithSizeEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IObjectsWithSizeEvents_AfterDeleteObjectWithSizeEventHandler AfterDeleteObjectWithSize;
        event IObjectsWithSizeEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IObjectsWithSizeEvents_AfterModifyObjectWithSizeEventHandler AfterModifyObjectWithSize;
        event IObjectsWithSizeEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IObjectsWithSizeEvents_BeforeCreateObjectWithSizeEventHandler BeforeCreateObjectWithSize;
        event IObjectsWithSizeEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IObjectsWithSizeEvents_BeforeDeleteObjectWithSizeEventHandler BeforeDeleteObjectWithSize;
        event IObjectsWithSizeEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IObjectsWithSizeEvents_BeforeModifyObjectWithSizeEventHandler BeforeModifyObjectWithSize;
    }
}
