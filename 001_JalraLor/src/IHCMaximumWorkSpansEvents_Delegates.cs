/*
 * Defines the sixty handler types behind the work-span events: Before and After, times Create,
 * Delete and Modify, times ten object kinds. Create and before-delete handlers take one object
 * argument, modify handlers add a PropertyName string, and after-delete handlers take only
 * ObjectId and HostKey strings. Objects are marshaled as COM interface pointers and reach managed
 * code as runtime callable wrappers; strings are converted from BSTR. All handlers return void
 * with [In]-only parameters, so a handler passes nothing back through its arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The [In()] form with empty parentheses and the combined [In, MarshalAs] form on the
    /// HCMaximumWorkSpan delegates mean the same thing. The mix of styles makes no difference to
    /// marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterCreateConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// HCMaximumWorkSpan is a concrete type name but is marshaled as UnmanagedType.Interface, so
    /// the handler still receives an interface pointer wrapped for managed use.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumWorkSpan Object);
    /// <summary>
    /// The time-constraint and user-creatable kinds follow. Each handler sees its argument only
    /// through the interface named in its signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterCreateHCTimeConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterCreateHCUserCreatableEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterCreateHardConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// The five ObjectWith kinds follow. A handler for one of them sees only that interface, and
    /// reaching another interface on the argument requires a cast, which on a runtime callable
    /// wrapper performs a QueryInterface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterCreateObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterCreateObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterCreateObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterCreateObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// This is the last create handler. The same ten-kind order repeats in every later group, so
    /// matching positions make the groups easy to compare.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterCreateObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// From here the after-delete handlers take two BSTR strings, ObjectId and HostKey, instead of
    /// an object. Any lookup of the removed item must be done from these values.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteConstraintEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The work-span kind uses the same string pair as every other kind. None of the ten
    /// after-delete handlers receives an object reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteHCTimeConstraintEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteHCUserCreatableEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteHardConstraintEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This is the last after-delete handler. Because no object is passed, a subscriber that needs
    /// the removed item's details must capture them in the matching before-delete handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterDeleteObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers take the object and the PropertyName string. A handler that cares about only
    /// one property must filter on that string itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The work-span modify handler uses the same two-argument shape, with the concrete type again
    /// marshaled as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumWorkSpan Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyHCTimeConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyHCUserCreatableEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyHardConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The ObjectWith modify handlers repeat the shape. The declared interface decides which
    /// members a handler can reach without a cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the last after-modify handler, closing the After half of the sixty.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_AfterModifyObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers have the same single-object shape as the after-create ones, so one
    /// method can be wrapped in either delegate type when both timings are wanted.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeCreateConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeCreateHCMaximumWorkSpanEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumWorkSpan Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeCreateHCTimeConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeCreateHCUserCreatableEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeCreateHardConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// Before-create handlers for the ObjectWith kinds mirror their after-create equivalents
    /// argument for argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeCreateObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeCreateObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeCreateObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeCreateObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeCreateObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-delete handlers, unlike after-delete ones, still receive an object reference. This
    /// group is the only delete group where the object's members can be read.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeDeleteConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// The work-span before-delete handler also gets the object, marshaled as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeDeleteHCMaximumWorkSpanEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumWorkSpan Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeDeleteHCTimeConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeDeleteHCUserCreatableEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    /// <summary>
    /// For hard constraints, as for every kind, the before and after delete handlers have different
    /// signatures, so one method cannot serve both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeDeleteHardConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    /// <summary>
    /// This is the last before-delete handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-modify handlers share the object plus PropertyName shape of after-modify, so one
    /// method can be wrapped for both timings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeModifyConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeModifyHCMaximumWorkSpanEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumWorkSpan Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeModifyHCTimeConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeModifyHCUserCreatableEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeModifyHardConstraintEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The ObjectWith before-modify handlers follow the same two-argument pattern.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeModifyObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeModifyObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeModifyObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeModifyObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the final handler type. A new object kind would need six delegates here, one per
    /// Before or After and Create, Delete or Modify pairing.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumWorkSpansEvents_BeforeModifyObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
