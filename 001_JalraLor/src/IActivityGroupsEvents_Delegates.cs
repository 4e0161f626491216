/*
 * Declares the forty-two handler delegate types for the activity-group collection's COM events.
 * They form six families (before and after create, delete and modify), each covering seven facets:
 * ActivityGroup, Group, and the ObjectWith interfaces for dictionary, id, name, tags and user
 * text. Create and before-delete handlers receive the object, after-delete handlers receive only
 * ObjectId and HostKey strings, and modify handlers also receive the changed property's name. Only
 * the ActivityGroup handlers take the concrete ActivityGroup interface; the rest take the facet
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Written with one combined attribute list, [In, MarshalAs(...)], while the facet delegates
    /// use separate brackets, [In][MarshalAs(...)]. C# treats both forms as the same two
    /// attributes, so the marshalling is identical.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterCreateActivityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityGroup Object);
    /// <summary>
    /// Typed as IGroup, the interface that Group extends, so a handler sees only IGroup members of
    /// the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterCreateGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// The group facets stop at dictionary, id, name, tags and user text. There are no problems,
    /// size, time-preference, week-pattern, zone or schedulable-object variants here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After-delete family for groups: each of the seven handlers gets two BSTR identifiers and no
    /// interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterDeleteActivityGroupEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterDeleteGroupEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify family for groups: each handler gets the object and a PropertyName string that
    /// it must test itself to react to one property.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterModifyActivityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterModifyGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create family for groups: each handler gets the object, typed as the same facet as
    /// its after-create counterpart.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeCreateActivityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityGroup Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeCreateGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-delete family for groups: the object is still passed here, unlike the string-only
    /// after-delete handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeDeleteActivityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityGroup Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeDeleteGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-modify family for groups: each handler gets the object and the property name, with a
    /// void return and only [In] parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeModifyActivityGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeModifyGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Last of the forty-two delegates, closing the before-modify family with the user-text facet.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
