/*
 * Declares late-bound COM interfaces that let managed code read a usage-spread object, walk a
 * collection of them, and receive notice when they or their included soft-constraint objects
 * change. Every interface is marked InterfaceIsIDispatch, so each call goes through IDispatch and
 * is matched by the DispId on the member, not by its position in the declaration. The
 * single-object interface exposes six ISoftConstraint getters plus Parent, SubType and
 * SubTypeTitle. The collection interface adds Count and enumeration. The two event interfaces hold
 * only callbacks, with Before and After variants of create, delete and modify for each included
 * constraint kind.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Collections;

#pragma warning disable 1591

namespace JalraLor
{

    /// <summary>
    /// Read-only view of one usage-spread object held by the COM server. No member has a managed
    /// body: the InternalCall and Runtime attributes on each getter leave the call to the runtime's
    /// COM interop layer, which forwards it to the server through IDispatch using the member's
    /// DispId. The Guid must match the server's interface identifier, because casting a COM object
    /// to this type queries the object for that identifier.
    /// </summary>
    [ComImport, Guid("6F356017-E41E-4BA3-B39A-33B4A3936C85"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISCUsageSpread
    {
        /// <summary>
        /// Each soft-constraint getter is marshaled as an interface pointer and typed as
        /// ISoftConstraint, so callers get the same interface type whichever resource kind they ask
        /// for. The six DispIds are not contiguous (1238 to 1240 and 1244 to 1246) and must stay
        /// exactly as the server defines them. Changing one sends the call to a different member or
        /// makes it fail at run time.
        /// </summary>
        [DispId(1245)]
        ISoftConstraint EquipmentItemSC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(1245)] get; }
        [DispId(1240)]
        ISoftConstraint LocationSC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(1240)] get; }
        /// <summary>
        /// Parent is marshaled as a bare IDispatch and typed as object, so no specific owner
        /// interface is promised. Callers must cast to the interface they expect or use late
        /// binding. DispIds 56, 57 and 58 are reused on the collection interface, which is allowed
        /// because a DispId only has to be unique within one dispatch interface.
        /// </summary>
        [DispId(56)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(56)] get; }
        [DispId(1246)]
        ISoftConstraint PooledResourceSC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(1246)] get; }
        [DispId(1238)]
        ISoftConstraint PostSC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(1238)] get; }
        [DispId(1239)]
        ISoftConstraint StaffMemberSC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(1239)] get; }
        [DispId(1244)]
        ISoftConstraint StudentSetSC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(1244)] get; }
        /// <summary>
        /// SubType is returned as the cpSCUsageSpreadSubType enum without a MarshalAs, so the
        /// server's integer value maps directly onto the enum. SubTypeTitle is a BSTR that is
        /// converted to a managed string.
        /// </summary>
        [DispId(57)]
        cpSCUsageSpreadSubType SubType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(57)] get; }
        [DispId(58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(58)] get; }
    }

    /// <summary>
    /// Callback interface for changes to a single usage-spread object. Both methods carry only the
    /// changed property's name, passed in as a BSTR and converted to a string. A handler that needs
    /// the property's value must make a separate call back to the object.
    /// </summary>
    [ComImport, Guid("2B77CC53-6060-43D1-A93A-5B61177BE8A3"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISCUsageSpreadEvents
    {
        /// <summary>
        /// AfterModify is DispId 62 and BeforeModify is 61. They are declared in the reverse of
        /// DispId order, which makes no difference on a dispatch interface because calls are
        /// matched by DispId, not by slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(62)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(61)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Collection of usage-spread objects. It derives from IEnumerable so foreach works on it
    /// directly. It redeclares GetEnumerator with new so that the enumerator comes through the
    /// custom marshaler below rather than the inherited declaration.
    /// </summary>
    [ComImport, Guid("47B6DDCE-FA8F-4493-96A8-1AA42096D066"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISCUsageSpreads : IEnumerable
    {
        /// <summary>
        /// Count has DispId 4. Each read is a separate dispatch call to the server.
        /// </summary>
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(4)] get; }
        [DispId(56)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(56)] get; }
        /// <summary>
        /// The collection has its own subtype enum, cpSCUsageSpreadCollectionSubType, distinct from
        /// the single-spread enum, even though both properties use DispId 57.
        /// </summary>
        [DispId(57)]
        cpSCUsageSpreadCollectionSubType SubType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(57)] get; }
        [DispId(58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(58)] get; }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, the member a COM client calls to get an
        /// IEnumVARIANT. EnumeratorToEnumVariantMarshaler turns that IEnumVARIANT into a managed
        /// IEnumerator. Each item therefore arrives as an object that the caller must cast to the
        /// interface it expects.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Callback interface for the collection. It reports the deletion of a usage spread and the
    /// create, delete and modify life cycle of six kinds of included soft-constraint objects. Each
    /// kind uses a block of six consecutive DispIds in the order BeforeCreate, AfterCreate,
    /// BeforeDelete, AfterDelete, BeforeModify, AfterModify; for example, StudentSet uses 1415 to
    /// 1420 and Post uses 1421 to 1426. The methods are declared alphabetically rather than in that
    /// order, which does no harm because dispatch goes by DispId.
    /// </summary>
    [ComImport, Guid("1FED7573-AF86-4077-B2B3-01BABDFAAFCD"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISCUsageSpreadsEvents
    {
        /// <summary>
        /// Both the Before and After create callbacks pass the affected object as an interface
        /// pointer of its own include type, so a handler can read it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1440)]
        void AfterCreateIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1434)]
        void AfterCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1446)]
        void AfterCreateIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1422)]
        void AfterCreateIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1428)]
        void AfterCreateIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);

        [DispId(1416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterCreateIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);

        /// <summary>
        /// After a delete, only two BSTR strings arrive, ObjectId and HostKey, not the object. The
        /// matching BeforeDelete callbacks still receive the object interface, so a handler that
        /// needs more than these identifiers must collect it during BeforeDelete.
        /// </summary>
        [DispId(1442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterDeleteIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1436)]
        void AfterDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1448)]
        void AfterDeleteIncludePooledResourceSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1424)]
        void AfterDeleteIncludePostSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1430)]
        void AfterDeleteIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1418)]
        void AfterDeleteIncludeStudentSetSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// AfterDeleteSCUsageSpread has DispId 776, outside the 1415 to 1450 range. It is the only
        /// callback here about a usage spread itself rather than an included constraint, and it has
        /// no Before counterpart in this interface. Like the other After-delete calls, it
        /// identifies the removed object only by ObjectId and HostKey.
        /// </summary>
        [DispId(776)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterDeleteSCUsageSpread([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// Modify callbacks add the changed property's name as a second BSTR argument, in the same
        /// form that ISCUsageSpreadEvents uses for a single spread.
        /// </summary>
        [DispId(1444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterModifyIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1438)]
        void AfterModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1450)]
        void AfterModifyIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1426)]
        void AfterModifyIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1432)]
        void AfterModifyIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterModifyIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The BeforeCreate callbacks already receive the new object's interface, so a handler can
        /// inspect it before the matching AfterCreate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1439)]
        void BeforeCreateIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);

        [DispId(1433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);

        [DispId(1445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeCreateIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1421)]
        void BeforeCreateIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1427)]
        void BeforeCreateIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1415)]
        void BeforeCreateIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);

        /// <summary>
        /// BeforeDelete callbacks are the last ones that receive the included object itself. The
        /// After variant reports it by identifiers only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1441)]
        void BeforeDeleteIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);

        [DispId(1435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1447)]
        void BeforeDeleteIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1423)]
        void BeforeDeleteIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);

        [DispId(1429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeDeleteIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);

        [DispId(1417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeDeleteIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);

        /// <summary>
        /// BeforeModify and AfterModify for one kind differ by one in DispId, for example 1443 and
        /// 1444 for EquipmentItem. Swapping the two numbers would swap which handler runs before
        /// the change and which runs after it.
        /// </summary>
        [DispId(1443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeModifyIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1437)]
        void BeforeModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1449)]
        void BeforeModifyIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1425)]
        void BeforeModifyIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeModifyIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeModifyIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

 
}
