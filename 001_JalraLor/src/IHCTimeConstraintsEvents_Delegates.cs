/*
 * Declares the handler signatures for IHCTimeConstraintsEvents: fifty-four delegates, one for each
 * pairing of Before or After, Create, Delete or Modify, with nine object kinds, from IConstraint
 * and IHardConstraint to the IObjectWith interfaces. The parameter shape depends only on the
 * operation and phase, never on the kind. Create and BeforeDelete handlers get the object, modify
 * handlers get the object plus a property name, and AfterDelete handlers get two strings. All are
 * void with In-only parameters, and ComVisible(false) keeps each delegate out of COM exports, so
 * they serve only to type the events of the matching event interface.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Object is marshaled as a COM interface pointer and arrives as a runtime callable wrapper
    /// typed IConstraint; casting it to another interface such as IHardConstraint makes a
    /// QueryInterface call on the COM object and throws InvalidCastException if the object does not
    /// implement that interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterCreateConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// Same shape as the other create handlers, typed to IHCTimeConstraint; that interface declares
    /// no members, so a handler can do little with Object beyond casting it to another interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterCreateHCTimeConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCTimeConstraint Object);
    /// <summary>
    /// Delegate types with identical shapes are still distinct types, so a delegate instance of one
    /// type cannot be attached to another event without re-wrapping, though a method group converts
    /// to each of them separately.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterCreateHCUserCreatableEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterCreateHardConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// The five IObjectWith kinds that follow use the same single-parameter shape; the interface
    /// type in the signature is what the wrapper is typed as, not necessarily the only interface
    /// the COM object implements.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// AfterDelete handlers get no object reference, only ObjectId and HostKey as BSTR-marshaled
    /// strings; a null BSTR becomes a null string, so a handler that keys a lookup on either value
    /// should guard against null.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterDeleteConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// A handler that needs more than these two strings must capture it in the matching
    /// BeforeDelete handler, which still receives the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterDeleteHCTimeConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterDeleteHCUserCreatableEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterDeleteHardConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The IObjectWith AfterDelete delegates carry the same two strings as every other AfterDelete
    /// delegate; the kind in the name is the only difference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers receive the object and PropertyName; the object is a runtime callable
    /// wrapper as in the create handlers, and PropertyName is converted from a BSTR on each call.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterModifyConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// For IHCTimeConstraint, which declares no members, PropertyName is the only detail a handler
    /// gets about what changed without casting Object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterModifyHCTimeConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCTimeConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterModifyHCUserCreatableEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCUserCreatable Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterModifyHardConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHardConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// A method with parameters (IObjectWithDictionary, string) fits this delegate directly as a
    /// method group, with the same two-parameter shape as every modify variant.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithDictionary Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithId Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithName Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithTags Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithUserText Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before handlers return void and take only In parameters, so nothing a handler computes
    /// reaches the source through the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeCreateConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeCreateHCTimeConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeCreateHCUserCreatableEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeCreateHardConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// BeforeDelete passes the object, unlike AfterDelete; through these delegates it is the only
    /// point at which a deleted object's state can still be read.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeDeleteConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeDeleteHCTimeConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCTimeConstraint Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeDeleteHCUserCreatableEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeDeleteHardConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithDictionary Object);
    /// <summary>
    /// A handler that calls Marshal.ReleaseComObject on Object affects every managed reference to
    /// that same runtime callable wrapper, not just its own.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// BeforeModify delegates match AfterModify ones parameter for parameter, so one method can be
    /// attached to both modify events of a kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeModifyConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeModifyHCTimeConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCTimeConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeModifyHCUserCreatableEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCUserCreatable Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeModifyHardConstraintEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHardConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// PropertyName arrives as a .NET string converted from the BSTR; comparing it with ordinal
    /// comparison avoids culture-dependent matches.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithDictionary Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithId Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithName Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithTags Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Last of the nine BeforeModify kinds; adding a kind means adding six delegates like these,
    /// one per phase and operation, plus the six matching events on IHCTimeConstraintsEvents_Event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithUserText Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
}
