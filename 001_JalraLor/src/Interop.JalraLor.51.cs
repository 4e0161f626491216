/*
 * Declares COM dispatch interfaces through which managed code reads suitability and suggested-time
 * soft-constraint objects, their collections, and the notifications tied to them. Each interface
 * is IDispatch-only, so the runtime routes every member call through IDispatch::Invoke using the
 * member's DispId rather than its name or position, and those ids must match what the COM object
 * expects. Collection interfaces expose a count, an enumerator, a parent, a subtype and a title,
 * while item interfaces add the ISoftConstraint objects they hold. Event interfaces declare Before
 * and After callbacks, where each AfterDelete carries only two strings and the other collection
 * callbacks pass the affected object.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection view over suitability items. Because the interface is ComImport with this Guid, a
    /// cast of a COM object to it succeeds only if the object answers QueryInterface for that IID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("555A4FAF-D1F8-4C82-A4B4-22B819846500")]
    public interface ISCPrimaryForSuitabilities : IEnumerable
    {
        /// <summary>
        /// Read-only item count, fetched by DispId 4 on each access rather than cached, so it
        /// reflects the COM collection at the moment of the call.
        /// </summary>
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which asks the object for an IEnumVARIANT. The
        /// custom marshaler wraps that in a .NET IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so a foreach over a variable of this interface type binds
        /// here. Items come back as object, and the caller must cast them.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the owning object as a bare IDispatch marshaled to object. The caller has to
        /// cast it to a known interface or use late binding. DispId 0x38 is reused for Parent by
        /// every non-event interface in this namespace.
        /// </summary>
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The enum type is defined elsewhere in the namespace. DispIds 0x39 and 0x3a for SubType
        /// and SubTypeTitle recur on each non-event interface here.
        /// </summary>
        [DispId(0x39)]
        cpSCPrimaryForSuitabilityCollectionSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The BStr result is converted to a managed string on every read.
        /// </summary>
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Callbacks about the suitability collection and the staff member, location and equipment item
    /// entries it holds. Dispatch goes by DispId, so the method names and their order do not affect
    /// which call arrives where.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("FC1F5FF7-BE42-4B51-8B5B-64601D4EC47E")]
    public interface ISCPrimaryForSuitabilitiesEvents
    {
        /// <summary>
        /// AfterCreate and BeforeCreate callbacks receive the new object as a COM interface
        /// pointer, not a copy of its data.
        /// </summary>
        [DispId(0x5a0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);
        [DispId(0x59a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateIncludeLocationSC([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC Object);
        [DispId(0x594), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateIncludeStaffMemberSC([MarshalAs(UnmanagedType.Interface), In] IIncludeStaffMemberSC Object);
        /// <summary>
        /// AfterDelete callbacks receive only ObjectId and HostKey strings. Code that needs to look
        /// at the removed object has to do it in the matching BeforeDelete callback, which still
        /// gets the object itself.
        /// </summary>
        [DispId(0x5a2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteIncludeEquipmentItemSC([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [DispId(0x59c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteIncludeLocationSC([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [DispId(0x596), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteIncludeStaffMemberSC([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        /// <summary>
        /// The only callback here about a suitability item itself. It has no Before counterpart in
        /// this interface.
        /// </summary>
        [DispId(0x2e4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteSCPrimaryForSuitability([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        /// <summary>
        /// Modify callbacks pass the object together with the name of the property as a BStr, so
        /// one handler can branch on PropertyName to tell which field changed.
        /// </summary>
        [DispId(0x5a4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x59e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyIncludeLocationSC([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x598), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyIncludeStaffMemberSC([MarshalAs(UnmanagedType.Interface), In] IIncludeStaffMemberSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        /// <summary>
        /// BeforeCreate precedes the matching AfterCreate in name and also receives the object
        /// interface, so the object's state can be read there.
        /// </summary>
        [DispId(0x59f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);
        [DispId(0x599), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeLocationSC([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC Object);
        [DispId(0x593), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeStaffMemberSC([MarshalAs(UnmanagedType.Interface), In] IIncludeStaffMemberSC Object);
        /// <summary>
        /// BeforeDelete is the last callback in this set that is handed the object rather than its
        /// string keys.
        /// </summary>
        [DispId(0x5a1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object);
        [DispId(0x59b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeLocationSC([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC Object);
        [DispId(0x595), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeStaffMemberSC([MarshalAs(UnmanagedType.Interface), In] IIncludeStaffMemberSC Object);
        [DispId(0x5a3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyIncludeEquipmentItemSC([MarshalAs(UnmanagedType.Interface), In] IIncludeEquipmentItemSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x59d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyIncludeLocationSC([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x597), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyIncludeStaffMemberSC([MarshalAs(UnmanagedType.Interface), In] IIncludeStaffMemberSC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }

    /// <summary>
    /// A single suitability item linking a staff member, a location and an equipment item
    /// constraint, each exposed as an ISoftConstraint.
    /// </summary>
    [ComImport, Guid("73E571DF-6C24-44C8-888B-E1EAEBC1FBDB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCPrimaryForSuitability
    {
        /// <summary>
        /// Each constraint getter marshals its result as a COM interface and returns it typed as
        /// ISoftConstraint, without further wrapping.
        /// </summary>
        [DispId(0x4dd)]
        ISoftConstraint EquipmentItemSC { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4dd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x4d8)]
        ISoftConstraint LocationSC { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4d8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent and the subtype members use the same DispIds as on the collection interfaces,
        /// which is harmless because dispatch ids are resolved per object.
        /// </summary>
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x4d7)]
        ISoftConstraint StaffMemberSC { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4d7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This subtype enum differs from the collection's
        /// cpSCPrimaryForSuitabilityCollectionSubType.
        /// </summary>
        [DispId(0x39)]
        cpSCPrimaryForSuitabilitySubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Item-level callbacks carry only a property name, with no object. The handler has to hold its
    /// own reference to know which item changed.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9E849AE3-235D-4D30-B820-B0C77C1D5E76")]
    public interface ISCPrimaryForSuitabilityEvents
    {
        /// <summary>
        /// DispIds 0x3e for AfterModify and 0x3d for BeforeModify are the same in
        /// ISCSuggestedTimeEvents.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }

    /// <summary>
    /// A suggested-time item whose only constraint member is ActivitySC. Its Parent, SubType and
    /// SubTypeTitle follow the same DispId layout as ISCPrimaryForSuitability.
    /// </summary>
    [ComImport, Guid("443448DA-574A-4B93-9447-B8F77A5931C0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCSuggestedTime
    {
        /// <summary>
        /// Returned through the same ISoftConstraint interface as the suitability constraints, so
        /// the same handling code can take either.
        /// </summary>
        [DispId(0x4d9)]
        ISoftConstraint ActivitySC { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4d9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x39)]
        cpSCSuggestedTimeSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Mirrors ISCPrimaryForSuitabilityEvents member for member, with the same DispIds, but is a
    /// separate IID. A sink must implement the one the object actually uses.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4EB77D46-6AB8-401D-8644-766D9A3CF424")]
    public interface ISCSuggestedTimeEvents
    {
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }

    /// <summary>
    /// Collection over suggested-time items, laid out like ISCPrimaryForSuitabilities with the same
    /// DispIds for Count, the enumerator, Parent and the subtype members.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4163F84C-77B6-4C90-89B3-EDBE7DF1D271")]
    public interface ISCSuggestedTimes : IEnumerable
    {
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The enumerator is obtained through DISPID_NEWENUM and wrapped by the same custom
        /// marshaler as in ISCPrimaryForSuitabilities. Each call yields a fresh enumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returned as an untyped IDispatch object, as on the other interfaces here.
        /// </summary>
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x39)]
        cpSCSuggestedTimeCollectionSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Callbacks for IncludeActivitySC entries of the suggested-time collection, with the same
    /// Before/After shape as the suitability collection events.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("452BC58C-3EC4-464A-B3FA-2923A2FC2344")]
    public interface ISCSuggestedTimesEvents
    {
        /// <summary>
        /// Receives the created activity constraint as a live COM interface.
        /// </summary>
        [DispId(0x576), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateIncludeActivitySC([MarshalAs(UnmanagedType.Interface), In] IIncludeActivitySC Object);
        /// <summary>
        /// Only string keys arrive after a delete. BeforeDeleteIncludeActivitySC is where the
        /// object is still available.
        /// </summary>
        [DispId(0x578), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteIncludeActivitySC([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        /// <summary>
        /// Like AfterDeleteSCPrimaryForSuitability, this has no matching Before callback in this
        /// interface.
        /// </summary>
        [DispId(0x2d8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteSCSuggestedTime([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [DispId(0x57a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyIncludeActivitySC([MarshalAs(UnmanagedType.Interface), In] IIncludeActivitySC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x575), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeActivitySC([MarshalAs(UnmanagedType.Interface), In] IIncludeActivitySC Object);
        [DispId(0x577), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeActivitySC([MarshalAs(UnmanagedType.Interface), In] IIncludeActivitySC Object);
        /// <summary>
        /// PropertyName names the changed property before the change, paired with
        /// AfterModifyIncludeActivitySC for after it.
        /// </summary>
        [DispId(0x579), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyIncludeActivitySC([MarshalAs(UnmanagedType.Interface), In] IIncludeActivitySC Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }
}
