/*
 * Declares COM dispatch interfaces from a type library so managed code can handle a
 * travel-minimising constraint's change events and read preferred-start soft constraints and their
 * collection. Each member carries a DispId, and the runtime calls it by that number through
 * IDispatch, not by its name. ISCMinimizeTravellingsEvents is a callback sink that the COM side
 * calls for Before/After Create, Modify and Delete on six kinds of include object, plus one
 * after-delete event for the travelling object itself. ISCPreferredStarts exposes nine
 * ISoftConstraint getters along with Parent, SubType and SubTypeTitle.
 * ISCPreferredStartsCollection adds Count and a marshalled enumerator so the collection works with
 * foreach.
 */
namespace JalraLor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <summary>Events to for SCMinimizeTravellings</summary>
    /// </summary>
    [ComImport]
    [Guid("4a01c3ce-0479-4423-b319-c70594a5c2b8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface ISCMinimizeTravellingsEvents {
        
        // Event declarations
        /// <summary>AfterCreateIncludeEquipmentItemSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1440)]
        void AfterCreateIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
        
        /// <summary>AfterCreateIncludeLocationSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1434)]
        void AfterCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        
        /// <summary>AfterCreateIncludePooledResourceSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1446)]
        void AfterCreateIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
        
        /// <summary>AfterCreateIncludePostSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1422)]
        void AfterCreateIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
        
        /// <summary>AfterCreateIncludeStaffMemberSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1428)]
        void AfterCreateIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
        
        /// <summary>AfterCreateIncludeStudentSetSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1416)]
        void AfterCreateIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
        
        /// <summary>AfterDeleteIncludeEquipmentItemSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1442)]
        void AfterDeleteIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>AfterDeleteIncludeLocationSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1436)]
        void AfterDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>AfterDeleteIncludePooledResourceSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1448)]
        void AfterDeleteIncludePooledResourceSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>AfterDeleteIncludePostSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1424)]
        void AfterDeleteIncludePostSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>AfterDeleteIncludeStaffMemberSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1430)]
        void AfterDeleteIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>AfterDeleteIncludeStudentSetSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1418)]
        void AfterDeleteIncludeStudentSetSC([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>AfterDeleteSCMinimizeTravelling</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(758)]
        void AfterDeleteSCMinimizeTravelling([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>AfterModifyIncludeEquipmentItemSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1444)]
        void AfterModifyIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>AfterModifyIncludeLocationSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1438)]
        void AfterModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>AfterModifyIncludePooledResourceSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1450)]
        void AfterModifyIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>AfterModifyIncludePostSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1426)]
        void AfterModifyIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>AfterModifyIncludeStaffMemberSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1432)]
        void AfterModifyIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>AfterModifyIncludeStudentSetSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1420)]
        void AfterModifyIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>BeforeCreateIncludeEquipmentItemSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1439)]
        void BeforeCreateIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);

        /// <summary>BeforeCreateIncludeLocationSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1433)]
        void BeforeCreateIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        
        /// <summary>BeforeCreateIncludePooledResourceSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1445)]
        void BeforeCreateIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
        
        /// <summary>BeforeCreateIncludePostSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1421)]
        void BeforeCreateIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
        
        /// <summary>BeforeCreateIncludeStaffMemberSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1427)]
        void BeforeCreateIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
        
        /// <summary>BeforeCreateIncludeStudentSetSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1415)]
        void BeforeCreateIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
        
        /// <summary>BeforeDeleteIncludeEquipmentItemSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1441)]
        void BeforeDeleteIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);

        /// <summary>BeforeDeleteIncludeLocationSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1435)]
        void BeforeDeleteIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
        
        /// <summary>BeforeDeleteIncludePooledResourceSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1447)]
        void BeforeDeleteIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
        
        /// <summary>BeforeDeleteIncludePostSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1423)]
        void BeforeDeleteIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
        
        /// <summary>BeforeDeleteIncludeStaffMemberSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1429)]
        void BeforeDeleteIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
        
        /// <summary>BeforeDeleteIncludeStudentSetSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1417)]
        void BeforeDeleteIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
        
        /// <summary>BeforeModifyIncludeEquipmentItemSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1443)]
        void BeforeModifyIncludeEquipmentItemSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>BeforeModifyIncludeLocationSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1437)]
        void BeforeModifyIncludeLocationSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>BeforeModifyIncludePooledResourceSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1449)]
        void BeforeModifyIncludePooledResourceSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>BeforeModifyIncludePostSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1425)]
        void BeforeModifyIncludePostSC([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>BeforeModifyIncludeStaffMemberSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1431)]
        void BeforeModifyIncludeStaffMemberSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>BeforeModifyIncludeStudentSetSC</summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1419)]
        void BeforeModifyIncludeStudentSetSC([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Read-only dispatch view of a preferred-starts object. It holds nine ISoftConstraint getters
    /// with DispIds 1238 to 1246, plus Parent (56), SubType (57) and SubTypeTitle (58). They are
    /// declared alphabetically, not in DispId order, so their position here has no effect on how
    /// they are called. In the events interface above, each include kind takes six consecutive ids.
    /// StudentSet, for example, uses 1415 to 1420 in the order BeforeCreate, AfterCreate,
    /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. There, AfterDelete passes only the
    /// ObjectId and HostKey strings, so a handler that needs the object's data must read it in
    /// BeforeDelete.
    /// </summary>
    [ComImport]
    [Guid("b27edb74-0b48-4cc6-b6c8-01fc66d95b50")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface ISCPreferredStarts {
        
        /// <summary>ActivitySC</summary>
        [DispId(1241)]
        ISoftConstraint ActivitySC {
            // The accessor repeats the property's DispId 1241. The dispatch call is routed by this
            // number, so changing one copy without the other would call a different member or
            // fail. The returned COM interface pointer is wrapped as an ISoftConstraint for
            // managed use.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1241)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>CollegeSC</summary>
        [DispId(1242)]
        ISoftConstraint CollegeSC {
            // CollegeSC uses DispId 1242, which sits between ActivitySC (1241) and ModuleSC
            // (1243). Within this interface the nine constraint ids are unique, and reusing one
            // would make two properties read the same COM member.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1242)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>EquipmentItemSC</summary>
        [DispId(1245)]
        ISoftConstraint EquipmentItemSC {
            // EquipmentItemSC is dispatched as 1245. The return value is marshalled as an
            // interface, not as IDispatch, so callers receive a typed ISoftConstraint and can call
            // its members directly rather than late-binding.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1245)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>LocationSC</summary>
        [DispId(1240)]
        ISoftConstraint LocationSC {
            // LocationSC uses DispId 1240. Like the other constraint getters it has no setter, so
            // the constraint object can only be read through this interface and then changed
            // through the ISoftConstraint it returns.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1240)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>ModuleSC</summary>
        [DispId(1243)]
        ISoftConstraint ModuleSC {
            // ModuleSC is read through DispId 1243. The accessor attributes match the other
            // constraint getters, so the same marshalling and dispatch rules apply here unchanged.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1243)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Parent</summary>
        [DispId(56)]
        object Parent {
            // Parent uses DispId 56, the same number the collection interface below uses for its
            // Parent. It is marshalled as a raw IDispatch and typed object, so no interface type
            // is fixed at compile time. Callers must cast it or use late binding to reach its
            // members.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>PooledResourceSC</summary>
        [DispId(1246)]
        ISoftConstraint PooledResourceSC {
            // PooledResourceSC has the highest constraint id, 1246. The same include kind uses
            // DispIds 1445 to 1450 in the events interface, which is a separate dispatch
            // interface, so those numbers do not clash with these.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1246)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>PostSC</summary>
        [DispId(1238)]
        ISoftConstraint PostSC {
            // PostSC has the lowest constraint id, 1238. Adding another getter inside the range
            // 1238 to 1246 would need an id that none of the nine already holds.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1238)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>StaffMemberSC</summary>
        [DispId(1239)]
        ISoftConstraint StaffMemberSC {
            // StaffMemberSC is dispatched as 1239. Its accessor must keep the same DispId and the
            // Interface return marshalling as its neighbours, or the wrapper typed as
            // ISoftConstraint would not be built the same way.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1239)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>StudentSetSC</summary>
        [DispId(1244)]
        ISoftConstraint StudentSetSC {
            // StudentSetSC uses DispId 1244. This is the last constraint getter before the shared
            // SubType and SubTypeTitle members, which use the low ids 57 and 58.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1244)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>SubType</summary>
        [DispId(57)]
        cpSCPreferredStartsSubType SubType {
            // SubType has no MarshalAs, so the dispatch result is converted to the enum
            // cpSCPreferredStartsSubType through its underlying integer. A value the enum does not
            // name still arrives as that raw number, and code that switches on it needs a default
            // case.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }
        
        /// <summary>SubTypeTitle</summary>
        [DispId(58)]
        string SubTypeTitle {
            // SubTypeTitle comes back as a BSTR, which the marshaller turns into a managed string.
            // It shares DispId 58 with the collection's SubTypeTitle, so both interfaces read
            // their title the same way.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// <summary>Collection of cpSCPreferredStarts objects</summary>
    /// </summary>
    [ComImport]
    [Guid("fc06e831-4aa2-434b-a38e-fb24983b421d")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface ISCPreferredStartsCollection : System.Collections.IEnumerable {
        
        /// <summary>Count</summary>
        [DispId(4)]
        int Count {
            // Count is read through DispId 4 as an int. It belongs to this collection interface
            // alone, because the element interface has no member with id 4.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>Parent</summary>
        [DispId(56)]
        object Parent {
            // This Parent uses DispId 56 and IDispatch marshalling, just like
            // ISCPreferredStarts.Parent. Its result is likewise an untyped object that must be
            // cast or late-bound before use.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>SubType</summary>
        [DispId(57)]
        cpSCPreferredStartsCollectionSubType SubType {
            // This SubType returns cpSCPreferredStartsCollectionSubType, a different enum from the
            // one the element interface uses, although both use DispId 57. Values from the two
            // should not be compared as if they were the same type.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }
        
        /// <summary>SubTypeTitle</summary>
        [DispId(58)]
        string SubTypeTitle {
            // SubTypeTitle returns a BSTR marshalled to string through DispId 58. It has the same
            // shape as the element interface's title getter.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>_NewEnum</summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
