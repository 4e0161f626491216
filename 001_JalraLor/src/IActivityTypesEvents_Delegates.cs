/*
 * Defines the handler signatures for activity-type collection notifications raised through COM.
 * Create and before-delete handlers get the ActivityType as an interface pointer, and after-delete
 * handlers get only ObjectId and HostKey strings. Modify handlers get the object, typed as the
 * facet the event names, plus a PropertyName string. The subjects are ActivityType, five
 * ObjectWith* facets and SchedulableObject, so each delete and modify shape appears seven times.
 * Every delegate returns void and takes only [In] parameters, and ComVisible(false) keeps all of
 * them out of COM exports.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// AfterCreateActivityType passes the ActivityType marshalled from a COM interface pointer,
    /// with no PropertyName or identifier strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterCreateActivityTypeEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityType Object);
    /// <summary>
    /// These delegates spell the attributes with fully qualified global:: names. That gives the
    /// same [In] and MarshalAs(BStr) marshalling as the short form on other lines, and global::
    /// stops any JalraLor type from shadowing the System.Runtime.InteropServices names. Both
    /// strings arrive as null when the source sends a null BSTR, so a handler cannot count on
    /// ObjectId or HostKey having a value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterDeleteActivityTypeEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterDeleteObjectWithDictionaryEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterDeleteObjectWithIdEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterDeleteObjectWithNameEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterDeleteObjectWithTagsEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterDeleteObjectWithUserTextEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// AfterDeleteSchedulableObject ends the seven after-delete delegates. Since all seven take
    /// exactly two strings, one method with that parameter list can be converted to each of them
    /// and shared.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterDeleteSchedulableObjectEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// AfterModifyActivityType types the object as ActivityType, while the six facet variants below
    /// type it as their facet interface. One handler method fits all seven only if its first
    /// parameter is a type each of these converts to, such as object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterModifyActivityTypeEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityType Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Facet modify handlers see the object only through that facet. Casting it to ActivityType or
    /// another facet goes through QueryInterface on the COM wrapper and throws InvalidCastException
    /// if the object lacks that interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterModifyObjectWithDictionaryEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterModifyObjectWithIdEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterModifyObjectWithNameEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterModifyObjectWithTagsEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterModifyObjectWithUserTextEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// PropertyName is a plain string, so a handler that reacts only to certain properties must
    /// compare the name itself. The == operator on strings compares ordinally and is
    /// case-sensitive.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_AfterModifySchedulableObjectEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create passes only the ActivityType, with no identifier strings, so a handler reads
    /// whatever it needs from the object's own members.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_BeforeCreateActivityTypeEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityType Object);
    /// <summary>
    /// Before-delete passes the object, whereas after-delete passes strings. Code that follows one
    /// deletion through both phases has to relate the object to the later ObjectId string by its
    /// own means.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_BeforeDeleteActivityTypeEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityType Object);
    /// <summary>
    /// The before-modify delegates mirror the after-modify set one for one in parameter types. The
    /// same handler method can therefore be bound to both the Before and the After delegate of a
    /// subject.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_BeforeModifyActivityTypeEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActivityType Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Like their after-modify counterparts, these use the global::-qualified attribute spelling.
    /// Both parameters are input-only, so assigning to Object or PropertyName inside a handler
    /// changes only the handler's own parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_BeforeModifyObjectWithDictionaryEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_BeforeModifyObjectWithIdEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_BeforeModifyObjectWithNameEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_BeforeModifyObjectWithTagsEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_BeforeModifyObjectWithUserTextEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The before-modify set ends with SchedulableObject. With a void return and no ref or out
    /// parameter, none of these Before delegates gives a handler a channel back to the COM source.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTypesEvents_BeforeModifySchedulableObjectEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
