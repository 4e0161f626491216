/*
 * Defines the forty-two handler delegate types used by the IModuleGroupsEvents event interface:
 * seven object kinds, each with Before and After variants of create, delete and modify. Create and
 * before-delete handlers take one object reference, modify handlers add a PropertyName string, and
 * after-delete handlers take only ObjectId and HostKey strings. Every parameter is marked [In] and
 * every delegate returns void, so a handler's signature gives it no way to send a value back to
 * the event source. ComVisible(false) keeps each delegate out of COM exports.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Interface marshaling passes the argument as a COM interface pointer. The subscriber receives
    /// it typed as IGroup and can call its members directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterCreateGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// Written as [In, MarshalAs(...)] in one bracket list rather than two bracket groups; C#
    /// treats both forms the same. ModuleGroup is passed with the same Interface marshaling as the
    /// I-prefixed types.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterCreateModuleGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ModuleGroup Object);
    /// <summary>
    /// Each of the Dictionary, Id, Name, Tags and UserText delegates types its single argument as
    /// one IObjectWith... interface. A handler that needs members of two of these interfaces must
    /// cast the argument or subscribe to two events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After-delete handlers get no object reference, only two strings marshaled as BSTR. They
    /// arrive as ordinary .NET strings, so code reacting here has ObjectId and HostKey alone to
    /// work from.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterDeleteGroupEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Same two-string shape as the group delete handler, yet a distinct delegate type. An instance
    /// of one cannot be added to the other event without wrapping, though the same lambda or method
    /// group converts to either.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterDeleteModuleGroupEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the object followed by PropertyName, a BSTR seen as a .NET string. A
    /// single handler receives whatever property name the source passes and can branch on that
    /// string if it cares about only some values.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterModifyGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// ModuleGroup variant of the modify handler. The parameter order is the object first, then
    /// PropertyName, matching the other modify delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterModifyModuleGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ModuleGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_AfterModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers share the one-argument signature of the matching after-create
    /// delegates, so one method can be attached to both events through method-group conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeCreateGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeCreateModuleGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ModuleGroup Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Unlike after-delete, the before-delete handler receives the object itself as an IGroup
    /// reference rather than identifying strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeDeleteGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
    /// <summary>
    /// ModuleGroup counterpart of the before-delete handler, again combining In and MarshalAs in
    /// one bracket list.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeDeleteModuleGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ModuleGroup Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-modify handlers mirror the after-modify signatures exactly, object then PropertyName,
    /// so one method with parameters (IGroup, string) fits either event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeModifyGroupEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeModifyModuleGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ModuleGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Last of the seven before-modify delegates. Each of the 42 types here is used by exactly one
    /// event in IModuleGroupsEvents_Event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
