/*
 * Declares .NET views of dispatch-only COM interfaces, so managed code can call objects that live
 * outside the runtime. ISCPreferredUsage is one item that exposes read-only ISoftConstraint
 * objects, one for each kind of resource, along with a Parent object and a sub-type code and
 * title. ISCPreferredUsages is an enumerable collection of such items with a count and the same
 * Parent and sub-type members. The two event interfaces describe callbacks that a sink receives
 * around a change to a named property. Warning 1591 is turned off because these public members
 * have no XML doc comments.
 */
#pragma warning disable 1591

namespace JalraLor
{
    /// <summary>
    /// ComImport means the runtime never creates this type itself; it only wraps a COM object that
    /// already implements the interface with this GUID. Because the interface is IDispatch-only,
    /// each call is sent through IDispatch::Invoke using its DispId. The order of members in this
    /// declaration therefore does not matter, but changing a DispId or the GUID stops calls from
    /// reaching the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("28448D17-1D35-48D6-A622-78A6031B4A28")]
    public interface ISCPreferredUsage
    {
        /// <summary>
        /// The DispIds of the ISoftConstraint properties are not sequential in declaration order:
        /// 1240 is LocationSC further down, and 1238 is PostSC. Each id is tied to its property
        /// name, not to its position, so members can be reordered but not renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1241)]
        ISoftConstraint ActivitySC
        {
            // MarshalAs Interface hands the returned COM pointer back as a runtime-callable
            // wrapper typed as ISoftConstraint. The getter has no setter, so managed code can read
            // this member but not replace it through this interface.
            [System.Runtime.InteropServices.DispId(1241)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// Works the same way as ActivitySC: a read-only getter dispatched by id 1242 that returns
        /// an ISoftConstraint wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1242)]
        ISoftConstraint CollegeSC
        {
            [System.Runtime.InteropServices.DispId(1242)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// Id 1245 sits out of order between 1244 and 1246. Dispatch matches calls by the number,
        /// so the gap in sequence has no effect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1245)]
        ISoftConstraint EquipmentItemSC
        {
            [System.Runtime.InteropServices.DispId(1245)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// Id 1240 is the lowest of the ISoftConstraint ids apart from 1238 and 1239, even though
        /// the member appears fourth.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1240)]
        ISoftConstraint LocationSC
        {
            [System.Runtime.InteropServices.DispId(1240)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1243)]
        ISoftConstraint ModuleSC
        {
            [System.Runtime.InteropServices.DispId(1243)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// Parent is marshalled as IDispatch and typed object, so callers get a late-bound COM
        /// object. They must cast it to a known interface or use dynamic before calling members on
        /// it. The collection interface uses the same id 56 for its own Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1246)]
        ISoftConstraint PooledResourceSC
        {
            [System.Runtime.InteropServices.DispId(1246)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1238)]
        ISoftConstraint PostSC
        {
            [System.Runtime.InteropServices.DispId(1238)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1239)]
        ISoftConstraint StaffMemberSC
        {
            [System.Runtime.InteropServices.DispId(1239)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1244)]
        ISoftConstraint StudentSetSC
        {
            [System.Runtime.InteropServices.DispId(1244)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// The value comes back as the cpSCPreferredUsageSubType enum with no MarshalAs, so it is
        /// marshalled as that enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        cpSCPreferredUsageSubType SubType
        {
            [System.Runtime.InteropServices.DispId(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// BStr marshalling turns the COM BSTR into a managed string. Ids 57 and 58 match the
        /// SubType members on ISCPreferredUsages, so late-bound code can read these two members by
        /// the same ids on either an item or the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle
        {
            [System.Runtime.InteropServices.DispId(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
    }


    /// <summary>
    /// This interface inherits System.Collections.IEnumerable, so foreach works directly on the COM
    /// collection. Count is the only size member; this interface declares no indexer.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("26A85D17-1FFA-4CD4-A886-108A9C5D501B")]
    public interface ISCPreferredUsages : System.Collections.IEnumerable
    {
        /// <summary>
        /// Count is read through dispatch id 4 on every access. The value can differ between reads
        /// if the COM side changes the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }


        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member. The custom marshaler
        /// turns the IEnumVARIANT that the COM object returns into a managed IEnumerator. The new
        /// modifier hides the inherited IEnumerable.GetEnumerator, so foreach binds to this
        /// dispatched version.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Same id and IDispatch marshalling as the item's Parent, giving callers a late-bound
        /// owner object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// Uses the collection-specific enum cpSCPreferredUsageCollectionSubType, not the item's
        /// enum, even though both members share id 57.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        cpSCPreferredUsageCollectionSubType SubType
        {
            [System.Runtime.InteropServices.DispId(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// The title is returned as a BSTR converted to a managed string. Id 58 matches the item
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle
        {
            [System.Runtime.InteropServices.DispId(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
    }


    /// <summary>
    /// A dispatch event-source interface. A sink that implements it receives BeforeModify and
    /// AfterModify calls by ids 61 and 62. Connection points match sinks by this GUID, so this
    /// interface cannot be swapped for ISCPreferredUsageEvents even though the two have identical
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("8E4B7119-91EB-4B76-89FC-E55C19BF890B")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISCPreferredStartsEvents
    {
        /// <summary>
        /// The In BStr parameter passes the property name into the sink as a managed string. The
        /// sink gets a copy of the name, so changing the parameter does not change the caller's
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void BeforeModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Uses the same signature as BeforeModify; only the id, 62, distinguishes the two
        /// callbacks when the COM object dispatches them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void AfterModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }


    /// <summary>
    /// Has the same shape as ISCPreferredStartsEvents but a different GUID, so a sink must
    /// implement the interface whose GUID the source object advertises.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("96C80D78-F27B-488C-863D-579BC44CB11D")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISCPreferredUsageEvents
    {
        /// <summary>
        /// Id 61 and the In BStr property name work as in the other event interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void BeforeModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Id 62 and the In BStr property name work as in the other event interface, so one sink
        /// class can implement both interfaces with the same method bodies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void AfterModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
}
