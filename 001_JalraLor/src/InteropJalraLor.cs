/*
 * Declares managed views of native COM resource collections and of their event sources, so .NET
 * code can call into the native objects and subscribe to their notifications. The ComImport
 * interfaces carry fixed GUIDs and dispatch IDs. A cast to one of them queries the COM object for
 * that GUID, and calls then go straight to the native object. Each *_Event interface is the .NET
 * face of a source interface: ComEventInterface ties it to an event provider type, which turns
 * adding a handler into a COM subscription. The ComVisible(false) delegates give each event its
 * parameter shape. None of the types here hold state of their own.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Binds this event interface to IResourcesWithConcurrencyAvoidanceEvents as its source and to
    /// IResourcesWithConcurrencyAvoidanceEvents_EventProvider as the type that performs
    /// subscription. When code adds or removes a handler on a COM object viewed through this
    /// interface, the runtime hands the call to that provider. FHidden keeps the type out of
    /// type-library browsers, and ComVisible(false) keeps it from being exported back to COM.
    /// </summary>
    [ComEventInterface(typeof(IResourcesWithConcurrencyAvoidanceEvents), typeof(IResourcesWithConcurrencyAvoidanceEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IResourcesWithConcurrencyAvoidanceEvents_Event
    {
        /// <summary>
        /// The sixty events form a grid: After and Before, crossed with Create, Delete and Modify,
        /// crossed with ten object kinds. The kinds are ObjectWithDictionary, ObjectWithId,
        /// ObjectWithName, ObjectWithTags, ObjectWithTimePreferences, ObjectWithUserText,
        /// ObjectWithWeekPattern, Resource, ResourceWithConcurrencyAvoidance and SchedulableObject.
        /// Each event's delegate type is named as the interface prefix, an underscore, the event
        /// name and EventHandler.
        /// </summary>
        event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateResourceEventHandler AfterCreateResource;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler AfterCreateResourceWithConcurrencyAvoidance;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteResourceEventHandler AfterDeleteResource;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler AfterDeleteResourceWithConcurrencyAvoidance;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyResourceEventHandler AfterModifyResource;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler AfterModifyResourceWithConcurrencyAvoidance;

        event IResourcesWithConcurrencyAvoidanceEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;

        /// <summary>
        /// The thirty Before events start here and mirror the thirty After events above one for
        /// one, in the same operation and object-kind order. As a result, every After event has a
        /// Before partner with the same suffix.
        /// </summary>
        event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateResourceEventHandler BeforeCreateResource;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler BeforeCreateResourceWithConcurrencyAvoidance;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteResourceEventHandler BeforeDeleteResource;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler BeforeDeleteResourceWithConcurrencyAvoidance;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyResourceEventHandler BeforeModifyResource;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler BeforeModifyResourceWithConcurrencyAvoidance;

        event IResourcesWithConcurrencyAvoidanceEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }

    #pragma warning disable 108, 114
    /// <summary>
    /// Collection of IResourceWithNonContactPeriods elements over a dual interface. Early-bound
    /// .NET calls go through the vtable, while late-bound callers reach the same members by the
    /// DispId numbers given here. For a ComImport interface, the declared member order fixes each
    /// member's vtable slot after the IDispatch slots. Members must therefore not be reordered,
    /// inserted or removed without matching the native layout.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("F82ACE72-7B09-4F25-A2CB-BAD1DB5BADBB"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IResourcesWithNonContactPeriods : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Add (DispId 3) and AddNonUnique (DispId 8) share one signature: each takes and returns
        /// an IResourceWithNonContactPeriods, marshalled as a plain COM interface pointer. A
        /// late-bound caller therefore reaches one or the other only by name or DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::JalraLor.IResourceWithNonContactPeriods Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods ARGUMENT);
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::JalraLor.IResourceWithNonContactPeriods AddNonUnique([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods ARGUMENT);
        /// <summary>
        /// Count declares only a getter, so assigning it fails at compile time. Late-bound callers
        /// read it as DispId 4.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        int Count
        {
            [global::System.Runtime.InteropServices.DispId(4)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound code that writes collection(i) without
        /// naming a member lands on this indexer. The valid INDEX range, including whether it
        /// starts at 0 or 1, is decided by the native object; nothing in this declaration checks
        /// bounds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        global::JalraLor.IResourceWithNonContactPeriods this[[global::System.Runtime.InteropServices.In] int INDEX]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Parent is marshalled as IDispatch and typed as object. Callers must cast it to a
        /// concrete interface or bind to it late, because the static type gives no hint of what
        /// kind of parent comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(56)]
        object Parent
        {
            [global::System.Runtime.InteropServices.DispId(56)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Remove identifies the element by object reference rather than by a position in the
        /// indexer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods ARGUMENT);
        /// <summary>
        /// SubType and SubTypeTitle (DispIds 57 and 58) describe the collection itself rather than
        /// any element. SubTypeTitle returns a BStr, which the marshaller converts into a managed
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(57)]
        global::JalraLor.cpResourceWithNonContactPeriodsCollectionSubType SubType
        {
            [global::System.Runtime.InteropServices.DispId(57)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle
        {
            [global::System.Runtime.InteropServices.DispId(58)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler adapts the
        /// object's IEnumVARIANT into an IEnumerator, which is what lets foreach walk the
        /// collection. Redeclaring GetEnumerator hides IEnumerable.GetEnumerator from the base
        /// interface, which is why warnings 108 and 114 are disabled around this interface. Its
        /// position also fixes its vtable slot.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::System.Collections.IEnumerator GetEnumerator();
    }
    #pragma warning restore 108, 114

    /// <summary>
    /// Source interface for the non-contact-period collection: the native object calls these
    /// methods on a subscriber's sink, each by its DispId. The methods come in Before/After pairs
    /// for Create, Delete and Modify. Create uses 1613 then 1614, Delete uses 1615 then 1616, and
    /// Modify uses 1617 then 1618. They are declared alphabetically, not in DispId order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("FF9E45BE-D829-4AA3-82B7-A69A3850F1DE"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IResourcesWithNonContactPeriodsEvents
    {
        [global::System.Runtime.InteropServices.DispId(1614)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateResourceWithNonContactPeriods([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods Object);
        /// <summary>
        /// After-Delete passes only the ObjectId and HostKey strings, while Before-Delete passes
        /// the resource object itself. A handler that needs the deleted resource's properties has
        /// to read them in the Before call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1616)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteResourceWithNonContactPeriods([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ObjectId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string HostKey);
        /// <summary>
        /// The Modify pair passes a PropertyName BStr alongside the object. One event therefore
        /// covers a change to any property, and handlers tell the changes apart by that string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1618)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyResourceWithNonContactPeriods([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods Object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string PropertyName);
        [global::System.Runtime.InteropServices.DispId(1613)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateResourceWithNonContactPeriods([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods Object);
        [global::System.Runtime.InteropServices.DispId(1615)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteResourceWithNonContactPeriods([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods Object);
        [global::System.Runtime.InteropServices.DispId(1617)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyResourceWithNonContactPeriods([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods Object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string PropertyName);
    }

    #pragma warning disable
    [global::System.Runtime.InteropServices.ComEventInterface(typeof(global::JalraLor.IResourcesWithNonContactPeriodsEvents), typeof(global::JalraLor.IResourcesWithNonContactPeriodsEvents_EventProvider))]
    [global::System.Runtime.InteropServices.ComVisible(false), global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IResourcesWithNonContactPeriodsEvents_Event
    {
        /// <summary>
        /// Each event pairs with the source method of the same name. Its delegate, declared below,
        /// repeats that method's parameters, including the MarshalAs and In attributes.
        /// </summary>
        event global::JalraLor.IResourcesWithNonContactPeriodsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler AfterCreateResourceWithNonContactPeriods;
        event global::JalraLor.IResourcesWithNonContactPeriodsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler AfterDeleteResourceWithNonContactPeriods;
        event global::JalraLor.IResourcesWithNonContactPeriodsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler AfterModifyResourceWithNonContactPeriods;
        event global::JalraLor.IResourcesWithNonContactPeriodsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler BeforeCreateResourceWithNonContactPeriods;
        event global::JalraLor.IResourcesWithNonContactPeriodsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler BeforeDeleteResourceWithNonContactPeriods;
        event global::JalraLor.IResourcesWithNonContactPeriodsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler BeforeModifyResourceWithNonContactPeriods;
    }
    #pragma warning restore


    /// <summary>
    /// ComVisible(false) keeps these handler delegates out of any exported type library. Their
    /// parameter lists copy the source methods exactly, so changing one side without the other
    /// breaks the match between what the native object sends and what handlers receive.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IResourcesWithNonContactPeriodsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods Object);

    /// <summary>
    /// Both strings arrive as BStr and are converted to managed strings; no object reference is
    /// passed for a deleted resource.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IResourcesWithNonContactPeriodsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ObjectId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string HostKey);

    /// <summary>
    /// Modify handlers receive the object and the name of the property involved, so one handler
    /// serves every property.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IResourcesWithNonContactPeriodsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods Object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string PropertyName);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IResourcesWithNonContactPeriodsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods Object);

    /// <summary>
    /// Unlike the After-Delete handler above, the Before-Delete handler gets a live reference to
    /// the resource.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IResourcesWithNonContactPeriodsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods Object);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IResourcesWithNonContactPeriodsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithNonContactPeriods Object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string PropertyName);

    #pragma warning disable 108, 114
    /// <summary>
    /// Collection of IResourceWithSharing elements over a dual interface. It shares its Add,
    /// AddNonUnique, Count, indexer, Parent, Remove, SubType, SubTypeTitle and GetEnumerator
    /// members and DispIds with the non-contact-period collection. It adds Find, MakeAuto,
    /// MakeManual and the ScheduleMany family. Member order fixes vtable slots as above, so new
    /// members cannot be slotted in between existing ones.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("457FB381-1C7B-4824-BDF1-102D1068B2A9"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IResourcesWithSharing : global::System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::JalraLor.IResourceWithSharing Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithSharing ARGUMENT);
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::JalraLor.IResourceWithSharing AddNonUnique([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithSharing ARGUMENT);
        [global::System.Runtime.InteropServices.DispId(4)]
        int Count
        {
            [global::System.Runtime.InteropServices.DispId(4)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ETBacktrackSchedule (DispId 2199) and ScheduleManyWithPossibleRequest (DispId 2198) are
        /// flagged FHidden through TypeLibFunc, so tools that read the type library hide them. .NET
        /// code can still call them directly, and both take a Requester BStr.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2199)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ETBacktrackSchedule([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Requester);
        /// <summary>
        /// Find takes three BStr arguments (HostKey, Name and ObjectId), each an optional C#
        /// parameter defaulting to an empty string. Callers can pass any subset by name, as in
        /// Find(Name: "a"), which sends an empty HostKey and ObjectId. Find returns another
        /// IResourcesWithSharing rather than a single element, so its result is read with Count,
        /// the indexer or foreach.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(407)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::JalraLor.IResourcesWithSharing Find([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string HostKey = "", [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Name = "", [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ObjectId = "");
        /// <summary>
        /// DispId 0 makes this indexer the default member here too, so late-bound element access by
        /// position goes through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        global::JalraLor.IResourceWithSharing this[[global::System.Runtime.InteropServices.In] int INDEX]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// MakeAuto (DispId 457) and MakeManual (DispId 456) take no arguments and return nothing.
        /// Any effect they have shows only in the native object's state afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(457)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeAuto();
        [global::System.Runtime.InteropServices.DispId(456)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeManual();
        /// <summary>
        /// As in the other collection, Parent is an IDispatch typed as object and needs a cast or
        /// late binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(56)]
        object Parent
        {
            [global::System.Runtime.InteropServices.DispId(56)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::JalraLor.IResourceWithSharing ARGUMENT);
        /// <summary>
        /// RescheduleMany defaults SkipUnschedulableActivities to true. ScheduleMany defaults
        /// Backtracking to false and SkipUnschedulableActivities to true. C# compiles these
        /// defaults into each call site, so a bare ScheduleMany() sends false and true. Changing a
        /// default here reaches existing callers only after they are recompiled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1111)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RescheduleMany([global::System.Runtime.InteropServices.In] bool SkipUnschedulableActivities = true);
        [global::System.Runtime.InteropServices.DispId(1109)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScheduleMany([global::System.Runtime.InteropServices.In] bool Backtracking = false, [global::System.Runtime.InteropServices.In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// ScheduleManyWithPossibleRequest has no defaults, so callers must supply Requester and
        /// both bools, p1 and p2, on every call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2198)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScheduleManyWithPossibleRequest([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Requester, [global::System.Runtime.InteropServices.In] bool p1, [global::System.Runtime.InteropServices.In] bool p2);
        /// <summary>
        /// SubType and SubTypeTitle keep DispIds 57 and 58, the same numbers used by the
        /// non-contact-period collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(57)]
        global::JalraLor.cpResourceWithSharingCollectionSubType SubType
        {
            [global::System.Runtime.InteropServices.DispId(57)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle
        {
            [global::System.Runtime.InteropServices.DispId(58)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// UnscheduleMany (DispId 1112) sits beside ScheduleMany (1109) and RescheduleMany (1111).
        /// Like them, it takes no result back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1112)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnscheduleMany();
        /// <summary>
        /// Enumeration works as in the other collection: DispId -4 and
        /// EnumeratorToEnumVariantMarshaler adapt the native IEnumVARIANT to IEnumerator for
        /// foreach. The redeclaration hiding IEnumerable.GetEnumerator is what warnings 108 and 114
        /// are disabled for.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::System.Collections.IEnumerator GetEnumerator();
    }
    #pragma warning restore 108, 114
}
