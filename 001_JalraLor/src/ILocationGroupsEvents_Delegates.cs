/*
 * Defines the 42 handler types for location-group collection notifications: create, delete and
 * modify, each before and after, for seven object kinds. One kind is LocationGroup and the other
 * six are interface types. Every delegate returns void and takes one of three argument sets: the
 * affected object as a COM interface pointer, the object plus the changed property's name, or, for
 * after-delete, an ObjectId and HostKey pair of BSTR strings. The seven kinds appear in the same
 * order within each of the six groups, so a given kind sits at the same position in every group.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create handlers get the newly created object as an interface pointer. Each of the
    /// seven kinds has its own delegate, with the object typed to that kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// LocationGroup is used directly as the parameter type, while the other six kinds use
    /// I-prefixed interface types; it is still marshaled as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterCreateLocationGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] LocationGroup Object);
    /// <summary>
    /// The dictionary, id, name, tags and user-text kinds that follow each get their own delegate,
    /// so a handler subscribes per kind and receives the object typed to that kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After-delete handlers for every kind share one shape: ObjectId and HostKey strings and no
    /// object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterDeleteLocationGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This has the same two-string signature as the rest of its group. Even so, C# does not
    /// convert one named delegate type to another, so these types are not interchangeable despite
    /// matching parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers receive the object and PropertyName, a BSTR naming the property that
    /// changed, so one handler can branch on which property it was.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same two-argument shape, with the object typed as LocationGroup.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterModifyLocationGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] LocationGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers take the object alone, the same shape as after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeCreateLocationGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] LocationGroup Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-delete handlers receive the object itself, unlike after-delete, which gets only its
    /// ObjectId and HostKey strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// The LocationGroup object is passed as an interface pointer before it is deleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeDeleteLocationGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] LocationGroup Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-modify handlers mirror after-modify: the object plus a PropertyName string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeModifyLocationGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] LocationGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Last of the 42 delegates; the user-text kind closes each of the six groups.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocationGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
