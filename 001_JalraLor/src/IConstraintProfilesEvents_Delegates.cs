/*
 * Declares the handler signatures for constraint-profile notifications that a COM source raises
 * before and after an object is created, deleted or modified. There are 36 delegates: each of the
 * six Before/After and Create/Delete/Modify pairings comes in one ConstraintProfile form and five
 * IObjectWith... forms. Create and before-delete handlers take the object. Modify handlers also
 * take the name of the changed property. After-delete handlers get only an ObjectId and HostKey
 * string pair. The delegates serve as the event types of IConstraintProfilesEvents_Event and are
 * kept out of COM by ComVisible(false).
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The profile arrives as a COM interface pointer. [In] limits marshaling to the call into the
    /// handler, so nothing is marshaled back to the source when the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterCreateConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfile Object);
    /// <summary>
    /// The five IObjectWith... variants share one shape and differ only in the interface the object
    /// is typed as. A handler therefore sees just that interface's members unless it casts.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterCreateObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterCreateObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterCreateObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterCreateObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterCreateObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithUserText Object);
    /// <summary>
    /// After a delete the handler gets two BSTR strings instead of an object reference. Any state a
    /// subscriber keeps per profile must be keyed on ObjectId and HostKey so it can be found here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterDeleteConstraintProfileEventHandler([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
    /// <summary>
    /// The order [MarshalAs][In()] here versus [In, MarshalAs] on the ConstraintProfile delegates
    /// has no effect, because both apply the same two attributes.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterDeleteObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterDeleteObjectWithTagsEventHandler([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
    /// <summary>
    /// Modify handlers receive the object and the property name as a BSTR. One handler can branch
    /// on PropertyName instead of needing a separate subscription per property.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterModifyConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterModifyObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterModifyObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_AfterModifyObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    /// <summary>
    /// For create and modify, the Before and After delegates of the same object type have identical
    /// parameter lists, so one method can be subscribed to both events. Delete is the exception.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeCreateConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfile Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeCreateObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeCreateObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeCreateObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeCreateObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeCreateObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithUserText Object);
    /// <summary>
    /// Unlike the after-delete form, the before-delete handler still receives the profile itself as
    /// an interface pointer rather than its id strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeDeleteConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfile Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeDeleteObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeDeleteObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithUserText Object);
    /// <summary>
    /// Before-modify takes the same object and PropertyName pair as AfterModifyConstraintProfile,
    /// with the same marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeModifyConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeModifyObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeModifyObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    /// <summary>
    /// This is the last of the six before-modify variants, and it mirrors its after-modify
    /// counterpart parameter for parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void IConstraintProfilesEvents_BeforeModifyObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
}
