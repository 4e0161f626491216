/*
 * Declares dispatch-only COM interfaces for three kinds of item, each with a collection interface
 * and two event interfaces. Every member is reached through IDispatch::Invoke by its DispId, so
 * the number in each DispId attribute, not declaration order, binds a member to the COM object.
 * Items and collections share ids 56, 57 and 58 for Parent, SubType and SubTypeTitle. Collections
 * add id 4 for Count and -4 for enumeration. Item properties hand back ISoftConstraint interfaces,
 * and collection event interfaces report create, modify and delete of child objects.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of least-specialized items. It inherits IEnumerable so C# foreach works over it,
    /// while the COM object itself supplies only the enumeration member declared below.
    /// </summary>
    [ComImport, Guid("62D69213-57F0-4DF1-BE7E-DB1EFC0394A7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCLeastSpecializeds : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM member, which returns an IEnumVARIANT that
        /// EnumeratorToEnumVariantMarshaler wraps as a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so these marshaling attributes govern enumeration.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Each read of Count is a separate dispatch call, and nothing is cached on the managed
        /// side, so a value read once does not track later changes to the collection.
        /// </summary>
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent is marshaled as IDispatch and arrives typed only as object, so callers must cast
        /// it to a known interface or use late binding to reach its members.
        /// </summary>
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Uses the collection's own subtype enum, which differs from the item's
        /// cpSCLeastSpecializedSubType even though both properties use DispId 57.
        /// </summary>
        [DispId(57)]
        cpSCLeastSpecializedCollectionSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The BSTR is converted to a managed string; under standard marshaling a null BSTR becomes
        /// null rather than an empty string.
        /// </summary>
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Single least-specialized item whose three ISoftConstraint properties expose its equipment
    /// item, location and staff member parts.
    /// </summary>
    [ComImport, Guid("764B1387-1015-4DD3-B9F4-65F99BA834F6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCLeastSpecialized
    {
        /// <summary>
        /// The three constraint properties use ids 1245, 1240 and 1239. Id 1240 is also LocationSC
        /// on ISCBestFit, so both interfaces reach that property through the same dispatch id.
        /// </summary>
        [DispId(1245)]
        ISoftConstraint EquipmentItemSC { [DispId(1245), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1240)]
        ISoftConstraint LocationSC { [DispId(1240), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1239)]
        ISoftConstraint StaffMemberSC { [DispId(1239), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The item's subtype enum is separate from the one its collection returns through the same
        /// DispId 57.
        /// </summary>
        [DispId(57)]
        cpSCLeastSpecializedSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Per-item notifications for least-specialized items. Id 61 is BeforeModify and id 62 is
    /// AfterModify, the same pair used by every per-item event interface here. PropertyName
    /// identifies the property involved.
    /// </summary>
    [ComImport, Guid("DFDDAC1B-C046-4E07-A412-58AAC2B18E30"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCLeastSpecializedEvents
    {
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Collection-level notifications for child IncludeActivitySC objects and for deletion of items
    /// of this collection. Create and modify calls pass the child interface itself. Delete calls
    /// pass the object on Before but only ObjectId and HostKey strings on After.
    /// </summary>
    [ComImport, Guid("2B1A4EAE-92AE-4070-BA60-B13E11076B77"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCEnsureResourceObtainablesEvents
    {
        [DispId(1398), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
        /// <summary>
        /// Only identifying strings arrive after a delete, so a handler that must match the deleted
        /// child has to key its records by ObjectId and HostKey rather than by an interface
        /// reference.
        /// </summary>
        [DispId(1400), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteIncludeActivitySC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Id 752 reports deletion of an item of this collection itself, not of a child
        /// IncludeActivitySC, and also passes only ObjectId and HostKey.
        /// </summary>
        [DispId(752), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteSCEnsureResourceObtainable([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify calls carry both the child object and the name of the changed property, so one
        /// handler can serve all properties of IncludeActivitySC.
        /// </summary>
        [DispId(1402), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1397), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
        [DispId(1399), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
        [DispId(1401), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Collection of ensure-resource-obtainable items, with the same Count, Parent, SubType and
    /// SubTypeTitle ids as the other collections here.
    /// </summary>
    [ComImport, Guid("2735D2F1-E632-4FA8-9BE9-68DEF39D67FC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCEnsureResourceObtainables : System.Collections.IEnumerable
    {
        /// <summary>
        /// Same DISPID_NEWENUM pattern as the other collections: the returned IEnumVARIANT is
        /// wrapped by the custom marshaler, and new hides the inherited method so foreach uses this
        /// declaration.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Returns the collection subtype enum, not the item's cpSCEnsureResourceObtainableSubType.
        /// </summary>
        [DispId(57)]
        cpSCEnsureResourceObtainableCollectionSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Single ensure-resource-obtainable item exposing one ISoftConstraint part through ActivitySC.
    /// </summary>
    [ComImport, Guid("D7C6B485-0944-41FA-8766-E109E85BBA58"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCEnsureResourceObtainable
    {
        /// <summary>
        /// ActivitySC uses id 1241, next to the 1239, 1240 and 1245 ids of the least-specialized
        /// item's constraint properties.
        /// </summary>
        [DispId(1241)]
        ISoftConstraint ActivitySC { [DispId(1241), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(57)]
        cpSCEnsureResourceObtainableSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Per-item notifications for ensure-resource-obtainable items, using the shared ids 61 and 62
    /// with the changed property's name.
    /// </summary>
    [ComImport, Guid("91C15220-58AD-4D79-B833-B631FEB23D3D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCEnsureResourceObtainableEvents
    {
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Single best-fit item exposing only a location constraint, reached through the same id 1240
    /// as the location property of the least-specialized item.
    /// </summary>
    [ComImport, Guid("7FF458AE-7AFE-4720-950A-23AB72D0E409"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCBestFit
    {
        [DispId(1240)]
        ISoftConstraint LocationSC { [DispId(1240), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Returns this item type's own subtype enum, kept apart from the best-fit collection's
        /// enum.
        /// </summary>
        [DispId(57)]
        cpSCBestFitSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Per-item notifications for best-fit items, using the shared ids 61 and 62 with the changed
    /// property's name.
    /// </summary>
    [ComImport, Guid("1F697453-4FF2-414B-9621-E4135DE97F0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCBestFitEvents
    {
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Collection of best-fit items, with the same member ids as the other collection interfaces
    /// here.
    /// </summary>
    [ComImport, Guid("2636A256-AE61-45C5-ABA3-72427B1026DD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCBestFits : System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT from DISPID_NEWENUM into an IEnumerator, and
        /// new keeps these attributes in force for foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(57)]
        cpSCBestFitCollectionSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Collection-level notifications for child IncludeLocationSC objects and for deletion of
    /// best-fit items. Ids 1433 to 1438 follow the same Before and After layout as the
    /// IncludeActivitySC events at 1397 to 1402.
    /// </summary>
    [ComImport, Guid("C3CD3967-048D-4EDB-82B1-B1AB8F870333"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISCBestFitsEvents
    {
        [DispId(1434), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        /// <summary>
        /// After deletion only ObjectId and HostKey are supplied, so a handler cannot reach the
        /// removed child object through this call.
        /// </summary>
        [DispId(1436), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Id 734 reports deletion of a best-fit item of this collection, passing only identifying
        /// strings.
        /// </summary>
        [DispId(734), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteSCBestFit([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1438), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1433), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        [DispId(1435), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        /// <summary>
        /// The Before modify call receives the child object and the property name, so a handler can
        /// read the object's state before the change.
        /// </summary>
        [DispId(1437), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
