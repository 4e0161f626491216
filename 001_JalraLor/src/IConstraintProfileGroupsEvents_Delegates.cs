/*
 * Declares the 42 handler delegate types for IConstraintProfileGroupsEvents, six per object kind:
 * before and after create, delete and modify for ConstraintProfileGroup, IGroup and five
 * IObjectWith interfaces. Every parameter is marked In, so a handler receives data but cannot send
 * anything back through its arguments. Strings cross as BSTRs and objects as COM interface
 * pointers, which the marshaler turns into managed strings and wrapper objects. The argument lists
 * differ by event: create and before-delete pass the object, modify adds the name of the changed
 * property, and after-delete passes only two strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create handlers get only the new object, as an interface reference.
    /// ConstraintProfileGroup is marshaled with UnmanagedType.Interface just like the I-prefixed
    /// types. ComVisible(false) keeps each delegate type out of COM's view, and every delegate
    /// below carries the same attribute.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterCreateConstraintProfileGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfileGroup Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After-delete handlers get no object reference, only the ObjectId and HostKey strings, so a
    /// handler sees just those two identifiers for the removed object. The before-delete handlers
    /// further down are the ones that still receive the object itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterDeleteConstraintProfileGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This and the other after-delete delegates up to the modify block share the same two-string
    /// signature. The handlers differ only in type, so one method can be attached to several of
    /// these events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers get the changed object and then a PropertyName string, and every
    /// modify delegate keeps the parameters in that order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterModifyConstraintProfileGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfileGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The MarshalAs on Object asks for a COM interface pointer, which reaches the handler as a
    /// managed wrapper for IGroup.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers have the same single-object shape as the after-create ones.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeCreateConstraintProfileGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfileGroup Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-delete handlers receive the object as an interface reference, unlike the after-delete
    /// ones, which get ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeDeleteConstraintProfileGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfileGroup Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-modify handlers mirror the after-modify shape, with the object first and then
    /// PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeModifyConstraintProfileGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfileGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfileGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
