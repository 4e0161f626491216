/*
 * Declares the managed view of a COM automation object model: delegates for notifications that
 * carry one object interface, dispatch-only object and collection interfaces, and dispatch-only
 * event interfaces. Every interface here is ComImport with InterfaceType 2 (dispatch only), so the
 * runtime supplies the member bodies and each call or event goes through IDispatch by the DispId
 * on the member, not by vtable position. Because of that, the order of members in an interface
 * does not affect dispatch, but changing a DispId does. The object interfaces expose read-only
 * properties, the two collection interfaces add Count and a COM enumerator bridged to IEnumerable,
 * and the Events interfaces list the callbacks a sink receives. Warning 1591 is switched off for
 * the file because none of these public members carry XML documentation.
 */
#pragma warning disable 1591

namespace JalraLor
{
    /// <summary>
    /// Each delegate from here down to the schedulable-object delete handler takes one [In]
    /// interface pointer and returns void, so a handler cannot hand a value back through it.
    /// ComVisibleAttribute(false) keeps the delegate type out of the COM-visible surface of the
    /// assembly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);

    /// <summary>
    /// Same shape as the dictionary handler above; the argument is marshaled as an IObjectWithId
    /// interface, so only that interface's members are reachable without a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);

    /// <summary>
    /// Carries the object as IObjectWithName; like its neighbours, it has no return value and no
    /// by-reference parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeCreateObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);

    /// <summary>
    /// The argument is marshaled with UnmanagedType.Interface, so it arrives typed as
    /// IObjectWithTags rather than as a late-bound IDispatch object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);

    /// <summary>
    /// Before-create handler whose single argument is typed IObjectWithUserText.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);

    /// <summary>
    /// Last of the before-create handlers; its argument is typed ISchedulableObject.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);

    /// <summary>
    /// Delete counterpart of the dictionary create handler. It still receives the object as an
    /// interface, unlike the after-delete callbacks further down, which receive only two strings.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);

    /// <summary>
    /// Delete handler that receives the object as IObjectWithId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);

    /// <summary>
    /// Delete handler that receives the object as IObjectWithName.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);

    /// <summary>
    /// Delete handler that receives the object as IObjectWithTags.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);

    /// <summary>
    /// Delete handler that receives the object as IObjectWithUserText.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);

    /// <summary>
    /// Delete handler that receives the object as ISchedulableObject; it mirrors the create handler
    /// with the same parameter type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IActivityTypesEvents_BeforeDeleteSchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ISchedulableObject Object);

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    [System.Runtime.InteropServices.GuidAttribute("561FB89D-7A52-4AE1-BDE0-773AA53E26F8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface IAllocateFurtherResourcesSolutionEvents
    {
        /// <summary>
        /// DispId 61 is the ID the source passes to IDispatch::Invoke for this callback.
        /// PropertyName arrives as a BSTR and is converted to a managed string before the sink
        /// method runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// DispId 62 pairs with 61. The same two IDs and signatures appear on
        /// IActivityUnavailabilityReasonEvents, so one class implementing both interfaces satisfies
        /// both with a single BeforeModify and a single AfterModify method.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    [System.Runtime.InteropServices.GuidAttribute("0675A517-C00F-40A9-A265-FC44D3A08D90")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface IActivityUnavailabilityReason
    {
        /// <summary>
        /// Parent uses DispId 56 on all four object and collection interfaces here. It is marshaled
        /// as IDispatch, so callers get a plain object and need a cast or late binding to reach its
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)56)]
        object Parent
        {
            // The getter repeats DispId 56. For a dispatch-only interface this is the ID used in
            // the property-get call, so it must stay in step with the property's ID.
            [System.Runtime.InteropServices.DispId((int)56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SubType returns an enum value that travels as an integer inside a VARIANT. A value the
        /// enum does not name still comes through as an unnamed numeric enum value rather than
        /// failing.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)57)]
        cpActivityUnavailabilityReasonSubType SubType
        {
            // The getter ID 57 matches the property. The collection interfaces also use 57 for
            // SubType, but with a different enum type.
            [System.Runtime.InteropServices.DispId((int)57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SubTypeTitle is returned as a BSTR. The marshaler copies the text into a managed string
        /// and releases the native string, so the caller owns nothing native.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)58)]
        string SubTypeTitle
        {
            // The return attribute sits on the getter, where the BSTR conversion actually happens.
            [System.Runtime.InteropServices.DispId((int)58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SameTimeActivity is a bool, which COM interop maps to VARIANT_BOOL by default: -1 reads
        /// as true and 0 as false.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)1279)]
        bool SameTimeActivity
        {
            // There is only a getter, so this interface gives managed code no way to set the flag.
            [System.Runtime.InteropServices.DispId((int)1279)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    [System.Runtime.InteropServices.GuidAttribute("3B323B85-20D8-4CDB-A883-D19F13736C8A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface IActivityUnavailabilityReasonEvents
    {
        /// <summary>
        /// The property-change callbacks for the single reason object use the same IDs, 61 and 62,
        /// as the solution events interface, and take only the property name, not the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// AfterModify reports the same PropertyName string that BeforeModify reported for the
        /// change.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    [System.Runtime.InteropServices.GuidAttribute("B305B85B-0571-4464-9A94-F3AE08F9658B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface IActivityUnavailabilityReasons : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the automation ID for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection,
        /// with each element typed as object. The new modifier hides IEnumerable.GetEnumerator with
        /// this attributed version.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Count uses DispId 4 and returns an int, which gives a size without running the
        /// enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)4)]
        int Count
        {
            // A read-only count; this interface declares no Add or Remove, so the collection
            // cannot be changed through it.
            [System.Runtime.InteropServices.DispId((int)4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The collection's Parent has the same ID and IDispatch marshaling as the single reason's
        /// Parent, so code that reads Parent can treat both alike.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)56)]
        object Parent
        {
            // Returned as IDispatch, so the value needs casting before typed use.
            [System.Runtime.InteropServices.DispId((int)56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The collection's SubType uses a separate enum type from the item's SubType, although
        /// both share DispId 57.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)57)]
        cpActivityUnavailabilityReasonCollectionSubType SubType
        {
            // Getter-only, with the same ID as the property.
            [System.Runtime.InteropServices.DispId((int)57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The title text is marshaled the same way as the item-level SubTypeTitle.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)58)]
        string SubTypeTitle
        {
            // The BSTR is converted on return, so an empty native string becomes an empty managed
            // string.
            [System.Runtime.InteropServices.DispId((int)58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    [System.Runtime.InteropServices.GuidAttribute("FAD9C658-2BC4-40D5-A434-0D3275E4E772")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface IActivityUnavailabilityReasonsEvents
    {
        /// <summary>
        /// The callbacks run in before/after pairs on consecutive IDs: create 923/924, delete
        /// 925/926 and modify 927/928. The before-create callback already receives the object as an
        /// IUnschedulabilityReason interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)923)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

        /// <summary>
        /// After-create receives the same interface type as before-create, so a handler can read
        /// the created object directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)924)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

        /// <summary>
        /// Before-delete is the last callback in the delete pair that still receives the object
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)925)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

        /// <summary>
        /// After-delete gets only ObjectId and HostKey as two BSTR strings, with no interface
        /// pointer. A handler can identify the removed item only through these strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)926)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// Before-modify carries both the object and the name of the property about to change,
        /// unlike the object-level events, which carry only the name.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)927)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// After-modify has the same two-argument shape as before-modify, so one handler signature
        /// serves both.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)928)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// This callback has the same two-string signature as the unschedulability after-delete
        /// callback. A sink can tell the two apart only by the DispId (932 versus 926) that the
        /// runtime maps to each method.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)932)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteActivityUnavailabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    [System.Runtime.InteropServices.GuidAttribute("73275E6D-1674-4321-8AA8-A14F27EB43B0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface IAllocateFurtherResourcesSolution
    {
        /// <summary>
        /// The solution object shares the Parent, SubType and SubTypeTitle IDs (56 to 58) with the
        /// reason objects, so generic code can read those three by ID from either.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)56)]
        object Parent
        {
            // The parent is returned late-bound as IDispatch.
            [System.Runtime.InteropServices.DispId((int)56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Resources is marshaled as a typed interface rather than IDispatch, so its members are
        /// available without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)1284)]
        JalraLor.IResources Resources
        {
            // Getter-only: resources are changed through ChangeResources, not by assigning this
            // property.
            [System.Runtime.InteropServices.DispId((int)1284)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Number is a plain int read through DispId 649.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)649)]
        int Number
        {
            // Read-only; nothing in this interface sets Number.
            [System.Runtime.InteropServices.DispId((int)649)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The enum type is specific to this solution interface; its value travels as an integer in
        /// a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)57)]
        cpAllocateFurtherResourcesSolutionSubType SubType
        {
            // The getter ID must equal the property's ID 57 for the property-get call to resolve.
            [System.Runtime.InteropServices.DispId((int)57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The display text for SubType is returned as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)58)]
        string SubTypeTitle
        {
            // The return marshaling attribute is on the accessor, where the string actually
            // crosses.
            [System.Runtime.InteropServices.DispId((int)58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ChangeResources takes an [In] IResources interface and returns an IProblemSolution, not
        /// this interface type. A caller needs a cast to use this interface's members on the
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)1318)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IProblemSolution ChangeResources([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResources Resources);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    [System.Runtime.InteropServices.GuidAttribute("33DBE728-54E7-4499-A170-B05A97D8AEDD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface IAllocateFurtherResourcesSolutions : System.Collections.IEnumerable
    {
        /// <summary>
        /// The solutions collection is enumerated the same way as the reasons collection: DispId -4
        /// plus the enumerator marshaler, with elements typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Count uses the same DispId 4 as the reasons collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)4)]
        int Count
        {
            // Getter only, so it reports the size without any way to change it.
            [System.Runtime.InteropServices.DispId((int)4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent on the solutions collection, late-bound like every other Parent here.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)56)]
        object Parent
        {
            // The IDispatch return means the result is an object reference and needs a cast before
            // typed use.
            [System.Runtime.InteropServices.DispId((int)56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This collection-level SubType enum differs from the solution item's enum, though the ID
        /// is again 57.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)57)]
        cpAllocateFurtherResourcesSolutionCollectionSubType SubType
        {
            // The accessor keeps ID 57 in step with the property.
            [System.Runtime.InteropServices.DispId((int)57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Last of the shared members: the title uses DispId 58, as on the other three non-event
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)58)]
        string SubTypeTitle
        {
            // The title is returned as a BSTR that the runtime converts to a string and frees.
            [System.Runtime.InteropServices.DispId((int)58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
} // JalraLor
#pragma warning restore 1591
