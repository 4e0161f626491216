/*
 * Declares a COM interface that is reached only through IDispatch. Its methods carry before and
 * after notifications for creating, deleting and modifying nine kinds of included objects, plus
 * one after-delete notification with no matching before-call. The COM side selects a method by its
 * DispId, not by its name or its position, so the alphabetical order of the members here has no
 * effect on dispatch. Object arguments arrive as COM interface pointers, while identifiers and
 * property names arrive as BSTRs that are converted to managed strings.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes this interface both exposed and consumed as
    /// IDispatch. Every call therefore goes through Invoke, keyed by the DispId on each member. The
    /// Guid is the interface identifier matched when the COM side asks for this interface. FHidden
    /// only marks the interface as hidden when the type library is browsed and does not change
    /// marshaling.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("671FDAA5-3BAE-4AE4-AF69-4B55851BB472")]
    public interface ISCPreferredStartsCollectionEvents
    {
        /// <summary>
        /// DispIds come in blocks of six for each included kind, in this order: BeforeCreate,
        /// AfterCreate, BeforeDelete, AfterDelete, BeforeModify, AfterModify. For the activity kind
        /// the block runs from 1397 to 1402, so this after-create call is 1398. The blocks follow
        /// one another for college, module, student set, post, staff member, location, equipment
        /// item and pooled resource, ending at 1450. Renaming a member keeps dispatch working, but
        /// changing its DispId breaks the match with the caller.
        /// </summary>
        [DispId(1398)]
        void AfterCreateIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
        [DispId(1404)]
        void AfterCreateIncludeCollegeSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);
        [DispId(1440)]
        void AfterCreateIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
        [DispId(1434)]
        void AfterCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        [DispId(1410)]
        void AfterCreateIncludeModuleSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);
        [DispId(1446)]
        void AfterCreateIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
        [DispId(1422)]
        void AfterCreateIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
        [DispId(1428)]
        void AfterCreateIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
        [DispId(1416)]
        void AfterCreateIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
        /// <summary>
        /// After-delete calls carry two BSTR strings, ObjectId and HostKey, instead of an interface
        /// pointer. A handler here gets only these two strings to identify the object that was
        /// removed, unlike the before-delete call, which passes the object itself.
        /// </summary>
        [DispId(1400)]
        void AfterDeleteIncludeActivitySC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1406)]
        void AfterDeleteIncludeCollegeSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1442)]
        void AfterDeleteIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1436)]
        void AfterDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1412)]
        void AfterDeleteIncludeModuleSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1448)]
        void AfterDeleteIncludePooledResourceSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1424)]
        void AfterDeleteIncludePostSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1430)]
        void AfterDeleteIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(1418)]
        void AfterDeleteIncludeStudentSetSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// This DispId, 716, lies outside the 1397 to 1450 range used by the included kinds. It is
        /// the only member with no matching before-call and no create or modify counterpart in this
        /// interface. Its arguments have the same string shape as the other after-delete calls.
        /// </summary>
        [DispId(716)]
        void AfterDeleteSCPreferredStarts([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify calls pass the object together with PropertyName as a BSTR, so a handler can tell
        /// which property changed. For the activity kind this after-modify DispId is 1402, five
        /// above the BeforeCreate value of 1397.
        /// </summary>
        [DispId(1402)]
        void AfterModifyIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1408)]
        void AfterModifyIncludeCollegeSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1444)]
        void AfterModifyIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1438)]
        void AfterModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1414)]
        void AfterModifyIncludeModuleSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1450)]
        void AfterModifyIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1426)]
        void AfterModifyIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1432)]
        void AfterModifyIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1420)]
        void AfterModifyIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Each before-create call takes the same interface type as its matching after-create call
        /// and sits one DispId below it. Here that is 1397 for this call and 1398 for the
        /// after-create call.
        /// </summary>
        [DispId(1397)]
        void BeforeCreateIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
        [DispId(1403)]
        void BeforeCreateIncludeCollegeSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);
        [DispId(1439)]
        void BeforeCreateIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
        [DispId(1433)]
        void BeforeCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        [DispId(1409)]
        void BeforeCreateIncludeModuleSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);
        [DispId(1445)]
        void BeforeCreateIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
        [DispId(1421)]
        void BeforeCreateIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
        [DispId(1427)]
        void BeforeCreateIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
        [DispId(1415)]
        void BeforeCreateIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
        /// <summary>
        /// Before-delete calls still pass the interface pointer, so the object can be read here.
        /// The matching after-delete call, one DispId higher (1399, then 1400 for activities),
        /// passes only strings.
        /// </summary>
        [DispId(1399)]
        void BeforeDeleteIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
        [DispId(1405)]
        void BeforeDeleteIncludeCollegeSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);
        [DispId(1441)]
        void BeforeDeleteIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
        [DispId(1435)]
        void BeforeDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        [DispId(1411)]
        void BeforeDeleteIncludeModuleSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);
        [DispId(1447)]
        void BeforeDeleteIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
        [DispId(1423)]
        void BeforeDeleteIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
        [DispId(1429)]
        void BeforeDeleteIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
        [DispId(1417)]
        void BeforeDeleteIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
        /// <summary>
        /// Each before-modify call shares its argument shape with its after-modify counterpart, the
        /// object plus a PropertyName BSTR, and sits one DispId below it. For activities that is
        /// 1401 here and 1402 for the after-modify call.
        /// </summary>
        [DispId(1401)]
        void BeforeModifyIncludeActivitySC([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1407)]
        void BeforeModifyIncludeCollegeSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1443)]
        void BeforeModifyIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1437)]
        void BeforeModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1413)]
        void BeforeModifyIncludeModuleSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1449)]
        void BeforeModifyIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1425)]
        void BeforeModifyIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(1431)]
        void BeforeModifyIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// The last member, DispId 1419, is the before-modify call in the student set block, which
        /// runs from 1415 to 1420. Any member added to this interface needs a DispId that does not
        /// collide with 716 or with any value from 1397 to 1450 already used here.
        /// </summary>
        [DispId(1419)]
        void BeforeModifyIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
