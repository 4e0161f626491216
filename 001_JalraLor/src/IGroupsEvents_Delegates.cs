/*
 * Declares the handler types behind the Groups collection events: six object kinds (the group
 * itself and five ObjectWith interfaces) times six notifications, a Before and an After for each
 * of create, delete and modify. Every kind follows the same pattern. Create and before-delete pass
 * the object, modify adds the BSTR property name, and after-delete passes only the ObjectId and
 * HostKey strings. All delegates are marked ComVisible(false), so they stay managed-only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// IGroup as declared here has no members. A handler that needs data from the group must
    /// therefore cast the reference to another interface, which for a COM object performs a
    /// QueryInterface and throws InvalidCastException if that interface is not supported.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// Each ObjectWith variant has the same shape as the group one and differs only in the
    /// interface type its argument is marshaled as.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After a delete no object reference is passed, only the ObjectId and HostKey strings.
    /// Anything a handler needs beyond these two strings has to be captured before the delete, for
    /// example in a BeforeDelete handler, which still receives the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Same two-string signature as the group after-delete delegate. The five ObjectWith
    /// after-delete delegates differ only in name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object and the BSTR name of the property involved. The string
    /// arrives as null when the COM side passes a null BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create passes the object reference in the same shape as after-create, so the two
    /// phases are told apart only by which event fires.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-delete, unlike after-delete, still hands over the object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// Each ObjectWith before-delete delegate likewise passes its own interface type as the only
    /// argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-modify carries the same pair as after-modify: the object and the property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the last of the thirty-six delegates. Each one is referenced by exactly one event of
    /// IGroupsEvents_Event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
