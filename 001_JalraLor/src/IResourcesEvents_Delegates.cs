/*
 * Handler types for IResourcesEvents across nine object kinds: ObjectWithDictionary, ObjectWithId,
 * ObjectWithName, ObjectWithTags, ObjectWithTimePreferences, ObjectWithUserText,
 * ObjectWithWeekPattern, Resource and SchedulableObject. Each kind has three delegates. The
 * after-delete delegate takes the ObjectId and HostKey strings. The after-modify and before-modify
 * delegates take the object through that kind's interface plus the changed PropertyName.
 * Attributes are written with the System.Runtime.InteropServices prefix and interface types with
 * JalraLor., even though both namespaces are already in scope. ComVisible(false) keeps all
 * twenty-seven delegates out of COM exports.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// For the dictionary kind, ObjectId and HostKey are the only data a handler receives after the
    /// delete.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Every after-delete type in this file has this (ObjectId, HostKey) signature, so one handler
    /// method converts to any of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The object is not passed, so a handler here cannot read its name from the deleted object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Both strings are in-only BSTRs, and a null BSTR reaches the handler as null.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This is a distinct delegate type, so a delegate of another kind cannot be attached to this
    /// event without creating a new delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Returns void like every delegate in this file, so the handler gives no answer back to the
    /// COM caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The week-pattern kind uses the same two-string contract as the other kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// For the Resource kind, the two strings are again its only identification after deletion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterDeleteResourceEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The SchedulableObject after-delete delegate completes the nine with the same signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterDeleteSchedulableObjectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The object comes first, marshaled as a COM interface pointer and wrapped for managed use,
    /// followed by the changed property's name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterModifyObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The object is typed as IObjectWithId, so a handler reaches that interface's members without
    /// a cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterModifyObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// PropertyName tells the handler which property of the IObjectWithName object changed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterModifyObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Both arguments are marked [In], so nothing flows back to the caller through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterModifyObjectWithTagsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same argument order as the other after-modify delegates, with the object typed to
    /// IObjectWithTimePreferences.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The user-text kind follows the same object-then-PropertyName pattern.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterModifyObjectWithUserTextEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The handler sees the object only through IObjectWithWeekPattern, whatever else the object
    /// implements.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Typed as IResource; it pairs with the Resource after-delete delegate above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterModifyResourceEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The after-modify delegate for SchedulableObject closes the after-modify group.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterModifySchedulableObjectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-modify for each kind mirrors its after-modify signature exactly, yet each is a
    /// separate delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The object arrives through IObjectWithId, together with the name of the property about to be
    /// modified.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeModifyObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The name kind keeps the same two-argument order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeModifyObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The tags kind's arguments are one-way BSTR and interface values, as in the after-modify
    /// delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeModifyObjectWithTagsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Typed to IObjectWithTimePreferences.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTimePreferences Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The user-text kind's before-modify delegate returns void like the rest.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeModifyObjectWithUserTextEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The week-pattern kind has the same object-then-PropertyName shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Resource kind's before-modify delegate matches the one at the after-modify position.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeModifyResourceEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResource Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The last of the twenty-seven, for SchedulableObject.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeModifySchedulableObjectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
