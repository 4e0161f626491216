/*
 * Declares handler signatures for tag-group collection notifications over seven object kinds:
 * groups, tag groups, and objects with dictionary, id, name, tags or user text. Each kind has six
 * delegates, Before and After for each of create, modify and delete. Create and Before-delete
 * handlers take the object as a COM interface pointer. Modify handlers also take the changed
 * property's name, and After-delete handlers take only ObjectId and HostKey strings. Strings are
 * marshalled as BSTRs, and every parameter is input-only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The Object parameter is typed as an interface, so the handler receives a COM interface
    /// pointer and its calls reach the underlying object rather than a copy.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterCreateGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// The ObjectWith* delegates differ only in the interface type of Object; a subscriber picks
    /// the one matching the view of the item it needs.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterCreateObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterCreateObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterCreateObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Unlike the neighbouring delegates, TagGroup is a class type, yet MarshalAs(Interface) still
    /// passes it as an interface pointer; the combined [In, MarshalAs] form here is equivalent to
    /// the separate brackets used above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterCreateTagGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TagGroup Object);
    /// <summary>
    /// After a group is deleted, the handler receives its ObjectId and HostKey as BSTR strings
    /// instead of the object, so any lookup must go by these keys.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterDeleteGroupEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterDeleteObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterDeleteObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The tag group After-delete form has the same identifier pair as the other kinds, so one
    /// method with a (string, string) signature can be attached to all seven After-delete
    /// delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterDeleteTagGroupEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers get the object and the changed property's name, letting one handler branch
    /// on PropertyName rather than needing a delegate per property.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterModifyGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterModifyObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterModifyObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterModifyObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The TagGroup modify form again uses the class type with interface marshalling.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_AfterModifyTagGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TagGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers receive the object through the same interface type as After-create,
    /// so code can be shared between the two phases.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeCreateGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeCreateObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeCreateObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The TagGroup Before-create delegate mirrors its After-create signature exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeCreateTagGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TagGroup Object);
    /// <summary>
    /// Before-delete handlers still get the object, unlike After-delete, so any property a
    /// subscriber needs after removal must be read here.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeDeleteGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// TagGroup Before-delete is the only delete delegate for tag groups that gives the handler the
    /// tag group object itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeDeleteTagGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TagGroup Object);
    /// <summary>
    /// Before-modify handlers get the object and property name ahead of the change; the signature
    /// matches After-modify for the same kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeModifyGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IGroup Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeModifyObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeModifyObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The object-with-user-text Before-modify delegate follows the same object-plus-name shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The final delegate repeats the TagGroup pattern, a class type with interface marshalling,
    /// for Before-modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagGroupsEvents_BeforeModifyTagGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] TagGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
