/*
 * Declares handler signatures for tag collection notifications over six object kinds: tags, and
 * objects with dictionary, id, name, tags or user text. Each kind gets Before and After delegates
 * for create, modify and delete, thirty-six in all. Create and Before-delete handlers receive the
 * object as a COM interface pointer. Modify handlers also receive the changed property's name, and
 * After-delete handlers receive only ObjectId and HostKey BSTR strings. All are hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Every Object parameter is marshalled as an interface pointer and only inward, so the handler
    /// works on the live object rather than a copied value.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// Objects with ids use the same create signature, differing only in the interface type of the
    /// argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Tag is a class type, not an interface, yet it is still marshalled as an interface pointer
    /// like the ObjectWith* kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterCreateTagEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tag Object);
    /// <summary>
    /// After a delete the object is no longer passed; ObjectId and HostKey, both BSTRs, are what a
    /// subscriber has to match against its own records.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The tag After-delete form shares the (string, string) shape of all six After-delete
    /// delegates, so one method can be attached to each of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterDeleteTagEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers get the object plus the property name, so a single handler can cover every
    /// property of that kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The tag modify form uses the Tag class type with the same property-name parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_AfterModifyTagEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tag Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers match their After-create counterparts in shape and marshalling.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Tag Before-create again takes the Tag class type.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeCreateTagEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tag Object);
    /// <summary>
    /// Before-delete handlers still receive the object, which the After-delete form cannot offer,
    /// so data needed after deletion must be read here.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Tag Before-delete gives handlers the Tag object itself, while the tag After-delete form
    /// gives only its identifiers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeDeleteTagEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tag Object);
    /// <summary>
    /// Before-modify handlers receive the object and the property name ahead of the change, with
    /// the same signature as After-modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The object-with-user-text Before-modify delegate keeps the same object-plus-name shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The final delegate pairs the Tag class type with the property name for Before-modify.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITagsEvents_BeforeModifyTagEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tag Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
