/*
 * Declares the managed side of a COM object model. Its delegate types receive callbacks raised
 * around creating and deleting objects in a colleges collection. A dispatch interface reads and
 * toggles a constraint, and event interfaces let constraints and constraint profiles report
 * property changes. Every call on these interfaces goes through IDispatch, so each member is
 * matched to the COM server by its DispId rather than by its name or position.
 * IConstraintEvents_Event lets .NET code subscribe with += to the notifications that
 * IConstraintEvents describes, and the runtime routes each subscription to the provider type named
 * in its attribute.
 */
namespace JalraLor
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each delegate takes one COM interface pointer, marshaled inward only, which the runtime
    /// wraps in a managed object before the handler runs. ComVisible(false) keeps these delegate
    /// types out of anything exported to COM. The After variants in this group receive the object
    /// once it has been created.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithDictionary Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithId Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithName Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateObjectWithProblemsEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithProblems Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithTags Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateObjectWithTimePreferencesEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithTimePreferences Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithUserText Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateObjectWithWeekPatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithWeekPattern Object);

    /// <summary>
    /// Resource and schedulable object events keep the same single-argument shape and differ only
    /// in the interface type the created object is marshaled as.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateResourceEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IResource Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_AfterCreateSchedulableObjectEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       ISchedulableObject Object);

    /// <summary>
    /// The Before create variants mirror the After group one for one, with the same parameter type
    /// for each object kind. A method with the right signature can therefore be bound to either
    /// timing by choosing the matching delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithDictionary Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithId Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithName Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateObjectWithProblemsEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithProblems Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithTags Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithTimePreferences Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithUserText Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateObjectWithWeekPatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithWeekPattern Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateResourceEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IResource Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeCreateSchedulableObjectEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       ISchedulableObject Object);

    /// <summary>
    /// Before delete handlers get the object that is about to be removed, typed by the same
    /// per-kind interfaces as the create events.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteObjectWithDictionaryEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithDictionary Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteObjectWithIdEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithId Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteObjectWithNameEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithName Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteObjectWithProblemsEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithProblems Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteObjectWithTagsEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithTags Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithTimePreferences Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteObjectWithUserTextEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithUserText Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IObjectWithWeekPattern Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteResourceEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       IResource Object);

    [ComVisible(false)]
    public delegate void ICollegesEvents_BeforeDeleteSchedulableObjectEventHandler([In] [MarshalAs(UnmanagedType.Interface)]
                       ISchedulableObject Object);

    /// <summary>
    /// Gives late-bound access to a single constraint. The runtime dispatches each property access
    /// through IDispatch::Invoke using the listed DispId, so changing a DispId breaks the call even
    /// though the C# still compiles.
    /// </summary>
    [ComImport()]
    [Guid("AA0617AD-B575-4EB6-87B8-982CA8884F64")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IConstraint
    {
        /// <summary>
        ///   <para>Allows activation or deactivation of Constraint.</para>
        /// </summary>
        [DispId(1169)]
        bool Enabled
        {
            // The getter and setter share DispId 1169, and IDispatch tells them apart by the
            // property-get versus property-put invoke flag, not by separate ids.
            [DispId(1169)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The new value travels one way, from the caller to the server.
            [param: In]

            [DispId(1169)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        ///   <para>Contains a constraint's parent object.</para>
        /// </summary>
        [DispId(56)]
        object Parent
        {
            // The parent comes back as an IDispatch pointer and is exposed as object. Callers must
            // cast it or use late binding to reach its members, because its concrete kind is not
            // fixed here.
            [return: MarshalAs(UnmanagedType.IDispatch)]

            [DispId(56)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        ///   <para>Describes the generic subtype of the constraint.</para>
        /// </summary>
        [DispId(57)]
        cpConstraintSubType SubType
        {
            // Returned as the cpConstraintSubType enumeration, marshaled from the integer value
            // the server supplies.
            [DispId(57)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        ///   <para>Describes the title of the constraint's subtype.</para>
        /// </summary>
        [DispId(58)]
        string SubTypeTitle
        {
            // The title arrives as a COM BSTR and is converted to a managed string on return.
            [return: MarshalAs(UnmanagedType.BStr)]

            [DispId(58)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Defines the source interface a constraint calls into when its properties change. A sink
    /// implementing it receives the name of the affected property as a BSTR.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6C5B081E-454C-49A7-80F4-EA2C4E88B3D1")]
    [ComImport()]
    public interface IConstraintEvents
    {
        /// <summary>
        /// DispId 62 is paired with AfterModify and 61 with BeforeModify. The server invokes the
        /// sink by these numbers, so swapping them would deliver each notification to the other
        /// method.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In] [MarshalAs(UnmanagedType.BStr)]
                         string PropertyName);

        /// <summary>
        /// Raised before a property changes, carrying the name of the property the server is about
        /// to modify.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)]
                         string PropertyName);
    }

    /// <summary>
    /// ComEventInterface links this event-style interface to IConstraintEvents and to
    /// IConstraintEvents_EventProvider. Adding or removing a handler on an object cast to this
    /// interface is then carried out by that provider rather than by the COM object itself.
    /// </summary>
    [ComEventInterface(typeof(IConstraintEvents), typeof(IConstraintEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IConstraintEvents_Event
    {
        /// <summary>
        /// Handlers attached here receive the same property name string that AfterModify on
        /// IConstraintEvents carries.
        /// </summary>
        event IConstraintEvents_AfterModifyEventHandler AfterModify;

        /// <summary>
        /// Handlers attached here receive the property name passed to BeforeModify, before the
        /// change takes place.
        /// </summary>
        event IConstraintEvents_BeforeModifyEventHandler BeforeModify;
    }

    /// <summary>
    /// Profile-level counterpart of IConstraintEvents with its own interface GUID. The server can
    /// raise the same two notifications for a constraint profile, while sinks connect to it
    /// separately from constraint events.
    /// </summary>
    [Guid("4BA42198-86F3-4023-A8A2-6BE74AC9EA90")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IConstraintProfileEvents
    {
        /// <summary>
        /// Uses the same DispIds as the constraint events, 62 for after and 61 for before a change.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In] [MarshalAs(UnmanagedType.BStr)]
                         string PropertyName);

        /// <summary>
        /// Called before the named property of the profile changes.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)]
                         string PropertyName);
    }
}
