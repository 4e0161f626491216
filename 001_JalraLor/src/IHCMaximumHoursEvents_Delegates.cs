/*
 * Declares the sixty handler types for the IHCMaximumHoursEvents source, mirroring the free-block
 * set with HCMaximumHour in place of HCFreeBlock: six phases across ten object types. Create,
 * modify and before-delete handlers receive the object as a marshaled COM interface, modify
 * handlers also get a BSTR PropertyName, and after-delete handlers receive only ObjectId and
 * HostKey strings. All delegates return void and take [In] parameters, so information flows one
 * way, from the source to the handler. Apart from the HCMaximumHour parameter, the signatures
 * match the free-block ones, so one handler method can be bound to the matching delegate of either
 * source.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The separate [In][MarshalAs(...)] brackets mean the same as the combined [In,
    /// MarshalAs(...)] form used on the HCMaximumHour delegates. The mix of the two forms in this
    /// file has no effect on marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterCreateConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// This is the only AfterCreate delegate whose argument is typed HCMaximumHour. Subscribers
    /// that need that type's own members should attach here, because the other nine deliver the
    /// object under their own interface types and would need a cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterCreateHCMaximumHourEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumHour Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterCreateHCTimeConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterCreateHCUserCreatableEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterCreateHardConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The ten AfterDelete delegates below take ObjectId and then HostKey, both BSTRs. Because both
    /// are strings, a handler that swaps them still compiles, so check the parameter order by name
    /// when writing handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterDeleteConstraintEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Deleting an HCMaximumHour reports the same two strings as any other delete. A handler bound
    /// here cannot tell from its arguments which kind of object was removed; only the choice of
    /// event carries that information.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterDeleteHCMaximumHourEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterDeleteHCTimeConstraintEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterDeleteHCUserCreatableEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterDeleteHardConstraintEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// PropertyName comes second, after the object. The handler gets no old or new value, so it
    /// must read the property from the object argument to see the current state.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterModifyConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The HCMaximumHour modify notification follows the same object-then-PropertyName order. Its
    /// object is typed HCMaximumHour rather than one of the shared interfaces.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterModifyHCMaximumHourEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumHour Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterModifyHCTimeConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterModifyHCUserCreatableEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterModifyHardConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_AfterModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreate handlers get the same single object argument as their AfterCreate counterparts.
    /// With a void return and an [In] parameter, the signature offers no path for a handler to hand
    /// a value back to the source.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeCreateConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeCreateHCMaximumHourEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumHour Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeCreateHCTimeConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeCreateHCUserCreatableEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeCreateHardConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeCreateObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeCreateObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeCreateObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeCreateObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeCreateObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The matching AfterDelete delegate gets only strings, but this one gets the object itself. A
    /// handler that wants to match a BeforeDelete with its AfterDelete has the object here and only
    /// ObjectId and HostKey there, so it needs its own way to relate the two.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeDeleteConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeDeleteHCMaximumHourEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumHour Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeDeleteHCTimeConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeDeleteHCUserCreatableEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeDeleteHardConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeDeleteObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeDeleteObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeDeleteObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeDeleteObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeDeleteObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// BeforeModify mirrors AfterModify's object and PropertyName pair. To compare a property
    /// before and after a change, a handler reads it here and again in the matching AfterModify
    /// handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeModifyConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeModifyHCMaximumHourEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCMaximumHour Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeModifyHCTimeConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeModifyHCUserCreatableEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeModifyHardConstraintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeModifyObjectWithDictionaryEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeModifyObjectWithIdEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeModifyObjectWithNameEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeModifyObjectWithTagsEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This ends the BeforeModify group. Every phase is declared separately for each type, so
    /// keeping the pattern when adding an object type means adding one delegate in each of the six
    /// groups.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCMaximumHoursEvents_BeforeModifyObjectWithUserTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
