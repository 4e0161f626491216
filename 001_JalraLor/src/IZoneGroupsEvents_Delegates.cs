/*
 * Declares 42 handler delegate types. Each is one combination of Before or After, Create, Delete
 * or Modify, and seven subjects: IGroup, five ObjectWith interfaces and the ZoneGroup class.
 * Create and BeforeDelete handlers take the object as an interface pointer, and Modify handlers
 * add a PropertyName BSTR. AfterDelete handlers take only ObjectId and HostKey strings. Most
 * delegates spell the attributes out in full, while the ZoneGroup ones mostly use the short In and
 * MarshalAs forms; both spellings mean the same thing.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The created group arrives as an IGroup interface pointer, so code that holds only this
    /// argument can reach only IGroup members without a cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterCreateGroupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IGroup Object);
    /// <summary>
    /// Here the created object is passed through its IObjectWithDictionary interface rather than
    /// through a concrete type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
    /// <summary>
    /// This is the same one-argument create shape, typed as IObjectWithId.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    /// <summary>
    /// This is the same one-argument create shape, typed as IObjectWithName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterCreateObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
    /// <summary>
    /// This is the IObjectWithTags variant; the argument is marshaled as an interface pointer, not
    /// as a variant.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
    /// <summary>
    /// This is the IObjectWithUserText variant and the last of the five ObjectWith create handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
    /// <summary>
    /// ZoneGroup is a class, yet it is marshaled as an interface pointer like the others, using the
    /// short attribute names.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterCreateZoneGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZoneGroup Object);
    /// <summary>
    /// After a delete no object is passed at all. ObjectId and HostKey, both BSTRs converted to
    /// .NET strings, are all the handler gets.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterDeleteGroupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// All seven AfterDelete delegates share this exact two-string parameter list.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This is the IObjectWithId form of the two-string delete signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This is the IObjectWithName form of the ObjectId and HostKey pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This is the IObjectWithTags form of the ObjectId and HostKey pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This is the IObjectWithUserText form of the ObjectId and HostKey pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Unlike the other ZoneGroup delegates, this one uses the fully qualified attribute spelling,
    /// but it has the same meaning.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterDeleteZoneGroupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the object first and the PropertyName BSTR second; the marshaler binds
    /// arguments by this position.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterModifyGroupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IGroup Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the IObjectWithDictionary form of the object-plus-property-name modify signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the IObjectWithId form of the object-plus-property-name modify signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterModifyObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the IObjectWithName form of the object-plus-property-name modify signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterModifyObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the IObjectWithTags form of the object-plus-property-name modify signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterModifyObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the IObjectWithUserText form of the object-plus-property-name modify signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterModifyObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the ZoneGroup modify handler, written with short attribute names but with the same
    /// two parameters as the others.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_AfterModifyZoneGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZoneGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers have the same shape as after-create: one interface-pointer argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeCreateGroupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IGroup Object);
    /// <summary>
    /// This is the IObjectWithDictionary before-create handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
    /// <summary>
    /// This is the IObjectWithId before-create handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    /// <summary>
    /// This is the IObjectWithName before-create handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeCreateObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
    /// <summary>
    /// This is the IObjectWithTags before-create handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
    /// <summary>
    /// This is the IObjectWithUserText before-create handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
    /// <summary>
    /// This is the ZoneGroup before-create handler, again passing the class as an interface
    /// pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeCreateZoneGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZoneGroup Object);
    /// <summary>
    /// Before a delete the handler still receives the object itself, unlike the AfterDelete
    /// delegates, which get only ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeDeleteGroupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IGroup Object);
    /// <summary>
    /// Before-delete passes the IObjectWithDictionary object, not its id strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);
    /// <summary>
    /// Before-delete passes the IObjectWithId object, not its id strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    /// <summary>
    /// Before-delete passes the IObjectWithName object, not its id strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);
    /// <summary>
    /// Before-delete passes the IObjectWithTags object, not its id strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);
    /// <summary>
    /// Before-delete passes the IObjectWithUserText object, not its id strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);
    /// <summary>
    /// This is the ZoneGroup before-delete handler, which takes the object with short attribute
    /// names.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeDeleteZoneGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZoneGroup Object);
    /// <summary>
    /// Before-modify mirrors after-modify: the object first, then the PropertyName BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeModifyGroupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IGroup Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the IObjectWithDictionary before-modify handler, with the object and property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the IObjectWithId before-modify handler, with the object and property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeModifyObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the IObjectWithName before-modify handler, with the object and property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeModifyObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the IObjectWithTags before-modify handler, with the object and property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeModifyObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the IObjectWithUserText before-modify handler, with the object and property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the ZoneGroup before-modify handler, which, like its After counterpart, takes a
    /// ZoneGroup and a PropertyName string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZoneGroupsEvents_BeforeModifyZoneGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZoneGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
