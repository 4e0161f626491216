/*
 * Declares the sixty handler types that managed code uses for the IHCFreeBlocksEvents source. They
 * cover six phases (before and after create, modify and delete) for each of ten object types, from
 * IConstraint through IObjectWithUserText plus HCFreeBlock. Every delegate returns void and marks
 * each parameter [In], so data flows only from the COM source into the handler and nothing comes
 * back through the signature. Object arguments are marshaled as COM interface pointers and strings
 * as BSTRs. IHCFreeBlocksEvents_Event declares one event of each of these types, and that is how a
 * subscriber's handler gets attached.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// AfterCreate handlers get the new object as a marshaled COM interface. The ten AfterCreate
    /// delegates differ only in the static type of that argument, so a handler must match the
    /// delegate of the event it subscribes to. ComVisible(false) keeps each delegate here out of
    /// what is exported to COM, so these types serve managed subscribers only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// Here the object arrives typed as HCFreeBlock rather than as one of the shared interfaces. It
    /// is still marshaled with UnmanagedType.Interface, so it goes through the same
    /// interface-pointer marshaling as the other nine.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterCreateHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterCreateHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterCreateHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// AfterDelete handlers receive two BSTR strings, ObjectId and HostKey, instead of the object.
    /// A handler can therefore identify what was removed only by those values and cannot call into
    /// it. A null BSTR from the source arrives as a null string, so handlers that compare or parse
    /// these values should allow for null.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This delegate has the same (string, string) shape as the other nine AfterDelete delegates.
    /// One method with that signature can therefore be converted to any of them and share a single
    /// body across every delete notification.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterDeleteHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterDeleteHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterDeleteHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// AfterModify handlers get the changed object first and the BSTR PropertyName second. Changing
    /// the order or count of these parameters would break every handler method already bound to
    /// this delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The free-block modify notification keeps the same object-then-PropertyName order. Here the
    /// object is statically typed HCFreeBlock, so a handler can reach that type's members without a
    /// cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterModifyHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterModifyHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterModifyHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreate handlers take the same single object argument as their AfterCreate
    /// counterparts. The delegate returns void and the parameter is [In], so nothing in the
    /// signature lets a handler report a result or substitute a different object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeCreateHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeCreateHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeCreateHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Unlike AfterDelete, BeforeDelete still passes the object as an interface pointer. Of the
    /// delete pair, only this handler can read the object itself; its AfterDelete partner sees only
    /// the two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeDeleteHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeDeleteHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeDeleteHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// BeforeModify carries the same object and PropertyName pair as AfterModify, and neither
    /// delegate carries an old or new value. A handler that needs both values must read the
    /// property here and again in the matching AfterModify handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeModifyHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeModifyHCTimeConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeModifyHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// PropertyName is a plain string in this signature, and nothing in the delegate limits it to
    /// particular property names. Handlers that act on one property must filter on the string
    /// themselves.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCFreeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
