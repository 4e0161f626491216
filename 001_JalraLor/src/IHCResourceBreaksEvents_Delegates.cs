/*
 * Declares the callback signatures for notifications from the resource-breaks collection. There
 * are six actions (before and after create, modify and delete), each reported through ten
 * interface views of the affected object, giving 60 delegate types. Before-create, before-delete
 * and after-create handlers receive the object. Modify handlers receive the object plus a property
 * name, and after-delete handlers receive only two strings. Object parameters are marshalled as
 * COM interface pointers and strings as BSTRs, all marked [In], so nothing written by a handler
 * flows back. ComVisible(false) keeps every one of these types out of what is exported to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create group: ten delegates that differ only in the type the new object is given. The
    /// views are IConstraint, HCResourceBreak, IHCTimeConstraint, IHCUserCreatable, IHardConstraint
    /// and the five IObjectWith interfaces. A handler picks the view whose members it needs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// The one view in each group typed by HCResourceBreak rather than an I-prefixed interface.
    /// MarshalAs Interface still passes it as an interface pointer, so the handler gets the runtime
    /// wrapper for the COM object, not a copy.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterCreateHCResourceBreakEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCResourceBreak Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterCreateHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    /// <summary>
    /// IHCUserCreatable sits between the time-constraint and hard-constraint views here, and the
    /// same order of views holds in every group below.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterCreateHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// The five ObjectWith delegates give the same object typed by IObjectWithDictionary,
    /// IObjectWithId, IObjectWithName, IObjectWithTags and IObjectWithUserText instead of by its
    /// constraint kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After-delete group: no object parameter, only ObjectId and HostKey as BSTR strings. All ten
    /// delegates have this identical parameter list. A single method fits any of them, but an
    /// instance of one delegate type cannot be assigned to a variable of another.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterDeleteHCResourceBreakEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterDeleteHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterDeleteHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Like the rest of this group, only the type name ties the notification to the dictionary
    /// view. The strings passed are the same kind of id and host key as for every other view.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify group: the object plus PropertyName, a BSTR naming the changed property. The
    /// ten delegates again differ only in the interface type of the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterModifyHCResourceBreakEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCResourceBreak Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterModifyHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterModifyHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The ObjectWith modify signatures keep the same two-parameter shape, so one method body can
    /// be reused for all five as long as it only needs the name and the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create group mirrors after-create: one object parameter in each of the ten views.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeCreateHCResourceBreakEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCResourceBreak Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeCreateHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeCreateHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Each before-create view has a matching after-create view above with the same parameter type,
    /// so handlers can be paired per view.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-delete group differs from after-delete. Here the handler still receives the object
    /// itself as an interface pointer, not its id and host key, so it can read the object before
    /// removal.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeDeleteHCResourceBreakEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCResourceBreak Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeDeleteHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeDeleteHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// The five ObjectWith before-delete views again pass the object, so each can be inspected
    /// through its own interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-modify group mirrors after-modify with object and PropertyName. The signatures return
    /// void and have no ref or out parameter, so a handler has no parameter through which to pass a
    /// result back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeModifyHCResourceBreakEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCResourceBreak Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeModifyHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeModifyHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same object-and-name shape as the other before-modify views. Only the declared object type
    /// changes.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Last of the 60 delegates. The event interface declares one event per delegate, matched by
    /// name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCResourceBreaksEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
