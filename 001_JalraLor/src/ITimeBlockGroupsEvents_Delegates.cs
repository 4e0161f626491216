/*
 * Declares the handler signatures for the ITimeBlockGroupsEvents COM events, one delegate per
 * event, and each returns void. The marshaling attributes describe how COM arguments reach .NET:
 * objects arrive as interface pointers exposed through the declared interface or class type, and
 * ids and property names arrive as BSTRs converted to strings. Create handlers get the object.
 * Modify handlers get the object plus the name of a property. Before-delete handlers get the
 * object, and After-delete handlers get only an object id and a host key. ComVisible(false) on
 * each delegate keeps it out of what COM sees.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Every parameter carries [In], so values only flow from the COM source into the handler;
    /// together with the void return, no signature here offers a way to pass a result back to the
    /// source.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterCreateGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// This handler and the other TimeBlockGroup ones use a class type rather than an interface,
    /// yet still marshal it as a COM interface pointer. They write [In, MarshalAs] as one attribute
    /// list, which C# treats the same as the separate [In][MarshalAs] lists used elsewhere.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterCreateTimeBlockGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TimeBlockGroup Object);
    /// <summary>
    /// After-delete handlers get two strings, ObjectId and HostKey, instead of an object reference.
    /// A handler that needs more than these two strings can capture it in the matching
    /// Before-delete event, which still receives the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterDeleteGroupEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Even for a TimeBlockGroup, the After-delete handler receives only the two strings and no
    /// TimeBlockGroup reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterDeleteTimeBlockGroupEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object and a PropertyName string, so one handler can tell which
    /// property the event concerns by comparing that string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterModifyGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The TimeBlockGroup Modify handler has the same two-argument shape as the interface-typed
    /// Modify handlers above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_AfterModifyTimeBlockGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TimeBlockGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers mirror After-create: one object argument, marshalled as an interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeCreateGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeCreateTimeBlockGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TimeBlockGroup Object);
    /// <summary>
    /// Unlike their After counterparts, Before-delete handlers receive the object itself rather
    /// than its id and host key.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeDeleteGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The TimeBlockGroup Before-delete handler likewise gets the TimeBlockGroup object, not
    /// strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeDeleteTimeBlockGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TimeBlockGroup Object);
    /// <summary>
    /// Before-modify handlers take the same object and PropertyName pair as After-modify. Because
    /// the parameter lists match, one method can be attached to both delegate types of a kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeModifyGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Object argument of this last Before-modify handler is typed as the TimeBlockGroup class,
    /// matching the other TimeBlockGroup delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITimeBlockGroupsEvents_BeforeModifyTimeBlockGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TimeBlockGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
