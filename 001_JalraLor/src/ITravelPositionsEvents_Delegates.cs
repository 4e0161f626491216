/*
 * Defines the handler delegate types for collection-level notifications: Before and After forms of
 * create, delete and modify, each in an ObjectWithId form and a TravelPosition form. Objects
 * arrive as COM interface pointers and names and ids as BSTR strings, all inbound only.
 * ComVisible(false) keeps every delegate out of the type library, and ITravelPositionsEvents_Event
 * declares one event for each delegate type.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The object is typed as the more general IObjectWithId; the TravelPosition counterpart below
    /// has the same shape with an ITravelPosition parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_AfterCreateTravelPositionEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition Object);
    /// <summary>
    /// After a delete the handler gets two BSTR strings, the object id and then the host key,
    /// instead of an interface pointer, so it cannot reach the object through its arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_AfterDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_AfterDeleteTravelPositionEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_AfterModifyObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_AfterModifyTravelPositionEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_BeforeCreateTravelPositionEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition Object);
    /// <summary>
    /// Before a delete the handler still receives the object itself as an interface pointer, unlike
    /// the After-delete delegates that get only id and host key strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_BeforeDeleteTravelPositionEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition Object);
    /// <summary>
    /// Modify delegates pair the object with the BSTR name of the property concerned, and the
    /// Before and After forms share this parameter list exactly, so one handler method can be bound
    /// to both.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_BeforeModifyObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITravelPositionsEvents_BeforeModifyTravelPositionEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
