/*
 * Lets .NET code subscribe to a COM collection of applications through twelve events. These are
 * before and after create, delete and modify, each given both for Application and for
 * IObjectWithId.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Names the COM source interface and the event provider type that implements add and remove
    /// for these events.
    /// </summary>
    [ComEventInterface(typeof(IApplicationsEvents), typeof(IApplicationsEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface IApplicationsEvents_Event
    {
        /// <summary>
        /// The After events come in pairs, the Application form followed by the ObjectWithId form,
        /// for create, delete and modify.
        /// </summary>
        event IApplicationsEvents_AfterCreateApplicationEventHandler AfterCreateApplication;
        event IApplicationsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IApplicationsEvents_AfterDeleteApplicationEventHandler AfterDeleteApplication;
        event IApplicationsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IApplicationsEvents_AfterModifyApplicationEventHandler AfterModifyApplication;
        event IApplicationsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        /// <summary>
        /// The Before events repeat the same pairing and order.
        /// </summary>
        event IApplicationsEvents_BeforeCreateApplicationEventHandler BeforeCreateApplication;
        event IApplicationsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IApplicationsEvents_BeforeDeleteApplicationEventHandler BeforeDeleteApplication;
        event IApplicationsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IApplicationsEvents_BeforeModifyApplicationEventHandler BeforeModifyApplication;
        event IApplicationsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
    }
}
