/*
 * Exposes the email collection's COM notifications as twelve .NET events, one per handler
 * delegate. They cover create, delete and modify, each before and after, for both the email-typed
 * and id-typed forms. Adding or removing a handler goes through the provider class named in the
 * attribute rather than through a field on this interface.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface ties this interface to the COM source interface IObjectsWithEmailEvents
    /// and to the provider type the runtime uses to implement add and remove. TypeLibType 0x10 is
    /// TypeLibTypeFlags.FHidden.
    /// </summary>
    [ComEventInterface(typeof(IObjectsWithEmailEvents), typeof(IObjectsWithEmailEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IObjectsWithEmailEvents_Event
    {
        /// <summary>
        /// Each event's delegate type fixes the parameters that the COM notification is marshalled
        /// into.
        /// </summary>
        event IObjectsWithEmailEvents_AfterCreateObjectWithEmailEventHandler AfterCreateObjectWithEmail;
        event IObjectsWithEmailEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IObjectsWithEmailEvents_AfterDeleteObjectWithEmailEventHandler AfterDeleteObjectWithEmail;
        event IObjectsWithEmailEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IObjectsWithEmailEvents_AfterModifyObjectWithEmailEventHandler AfterModifyObjectWithEmail;
        event IObjectsWithEmailEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IObjectsWithEmailEvents_BeforeCreateObjectWithEmailEventHandler BeforeCreateObjectWithEmail;
        event IObjectsWithEmailEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IObjectsWithEmailEvents_BeforeDeleteObjectWithEmailEventHandler BeforeDeleteObjectWithEmail;
        event IObjectsWithEmailEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IObjectsWithEmailEvents_BeforeModifyObjectWithEmailEventHandler BeforeModifyObjectWithEmail;
        event IObjectsWithEmailEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
    }
}
