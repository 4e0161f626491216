/*
 * Declares the delegate types a handler must match to receive IHCTravelTablesEvents notifications,
 * one for each event on IHCTravelTablesEvents_Event. There are six phases (before and after
 * create, delete and modify) for each of nine object kinds, 54 in all. Create and before-delete
 * delegates take the object as a COM interface pointer, and modify delegates also take the changed
 * property's name as a BSTR. After-delete delegates take no object, only two BSTR strings,
 * ObjectId and HostKey. Every delegate returns void, and ComVisible(false) keeps each one out of
 * COM's view, so they serve managed subscribers only.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create handlers take a single [In] parameter marshaled with UnmanagedType.Interface,
    /// so the COM pointer reaches managed code wrapped as the typed interface, IConstraint here.
    /// The same one-pointer shape repeats for every kind down to ObjectWithUserText.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    /// <summary>
    /// The parameter is typed HCTravelTable rather than an I-prefixed interface, yet it is still
    /// marshaled with UnmanagedType.Interface, so the handler gets an interface pointer wrapped in
    /// that managed type. No delegate in the IHCUserCreatables set uses this type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterCreateHCTravelTableEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCTravelTable Object);
    /// <summary>
    /// IHCUserCreatable is declared in this library as a dispatch interface with no members. A
    /// handler typed on it can do nothing with the object through that type alone, and has to cast
    /// it to another interface or use late binding.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterCreateHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    /// <summary>
    /// Delegate types with the same shape are still distinct in C#, so an instance of the
    /// constraint delegate cannot be passed where this hard-constraint type is expected. To share
    /// logic, attach a separate method or lambda to each event and call common code from both.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    /// <summary>
    /// The ObjectWith* variants differ only in which interface wraps the parameter. Subscribing to
    /// the one whose interface a handler needs spares it a cast, and on a COM object such a cast is
    /// a QueryInterface that can throw InvalidCastException.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// After-delete delegates carry no object, only two [In] BSTR strings, ObjectId and HostKey. A
    /// handler that must know which item was removed has to work from these strings; among the
    /// delete delegates, only the before-delete ones hand over the object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The HCTravelTable after-delete variant keeps the same two-string shape as the rest, so the
    /// HCTravelTable type plays no part in its signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterDeleteHCTravelTableEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterDeleteHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify delegates add a second [In] BSTR, PropertyName, after the interface pointer. One
    /// handler therefore receives every property change for that kind and must branch on the string
    /// to tell them apart; a null BSTR arrives as a null string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterModifyHCTravelTableEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCTravelTable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterModifyHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create delegates repeat the after-create shape exactly. Attaching a method group to
    /// the wrong phase still compiles, because a method converts to either type. Only an existing
    /// delegate instance of the other type is rejected by the compiler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeCreateConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeCreateHCTravelTableEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCTravelTable Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeCreateHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeCreateHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-delete delegates are the only delete signatures that carry the object itself, so work
    /// that needs the object's properties belongs in a handler of this phase.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeDeleteConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeDeleteHCTravelTableEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCTravelTable Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeDeleteHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeDeleteHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Before-modify delegates mirror the after-modify ones, with a pointer plus PropertyName. They
    /// return void and have only [In] parameters, so the signature gives a handler no return value
    /// or out parameter with which to answer the source.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeModifyConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeModifyHCTravelTableEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCTravelTable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeModifyHCUserCreatableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeModifyHardConstraintEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// A delegate added to this list is not reachable by itself. Subscribers can use it only once
    /// an event of its type is declared on IHCTravelTablesEvents_Event and implemented by the
    /// provider named there.
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTravelTablesEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
