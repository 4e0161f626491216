/*
 * Handler types for all forty-two notifications of the IActivityTemplateGroupsEvents source
 * interface: Before and After steps for Create, Delete and Modify, over seven subjects from
 * ActivityTemplateGroup and IGroup to the ObjectWith facets. The blocks run AfterCreate,
 * AfterDelete, AfterModify, BeforeCreate, BeforeDelete, BeforeModify, with the subjects in the
 * same order inside each. Every type is ComVisible(false), returns void and takes only [In]
 * arguments, so nothing a handler does to its arguments is copied back to the COM caller.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Create handlers take just the new object as a COM interface pointer, with no property name.
    /// Here the object is typed as ActivityTemplateGroup rather than as an I-prefixed interface,
    /// yet it is still marshaled as an interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterCreateActivityTemplateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityTemplateGroup Object);
    /// <summary>
    /// IGroup and the ObjectWith types that follow each type the argument by one interface. A
    /// handler sees only that interface's members unless it casts to another.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// This ends the seven AfterCreate types; the block below keeps the subjects but changes the
    /// signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After a delete, handlers get ObjectId and HostKey as BSTR strings in place of an object, so
    /// code written for a Create or Modify handler cannot be reused here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterDeleteActivityTemplateGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This two-string shape appears in this file only in the AfterDelete block, repeated unchanged
    /// for all seven subjects.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers add PropertyName after the object, a BSTR naming the property involved,
    /// while the object keeps the same per-subject type as in the Create block.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterModifyActivityTemplateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityTemplateGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreate mirrors AfterCreate exactly: one object argument with the same per-subject
    /// types. One method can therefore back both delegate types, though each event still needs its
    /// own.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeCreateActivityTemplateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityTemplateGroup Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeCreateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// BeforeDelete differs from AfterDelete: it passes the object itself instead of ObjectId and
    /// HostKey, so the handler has the whole interface at the Before step.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeDeleteActivityTemplateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityTemplateGroup Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeDeleteGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// BeforeModify has the AfterModify shape, the object followed by PropertyName, across the same
    /// seven subjects.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeModifyActivityTemplateGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityTemplateGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeModifyGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the last BeforeModify type. A new subject needs one type in each of the six blocks
    /// to keep the set complete.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplateGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
