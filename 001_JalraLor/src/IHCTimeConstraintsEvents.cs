/*
 * Declares a hidden, IDispatch-based COM interface with 54 callbacks. They cover creation,
 * deletion and modification of nine kinds of objects, each in a Before and an After form. Each
 * object kind owns six consecutive DispIds, in the order BeforeCreate, AfterCreate, BeforeDelete,
 * AfterDelete, BeforeModify, AfterModify. Create, Before-delete and Modify calls pass the object
 * as an interface pointer, and Modify calls add a BSTR property name. After-delete calls pass only
 * two BSTR strings, ObjectId and HostKey.
 */
namespace JalraLor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with a fixed GUID ties this declaration to an interface defined outside .NET, and
    /// the runtime's COM interop layer supplies the member bodies. Because it is
    /// InterfaceIsIDispatch, calls arrive through IDispatch::Invoke keyed by DispId. Reordering or
    /// renaming members therefore leaves dispatch unchanged, but editing a DispId or the GUID makes
    /// it stop matching the ids and identity the other side uses. FHidden and FDispatchable carry
    /// the type-library flags for hidden and dispatchable.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8FCA8984-2317-4757-A36C-F46ED54D860D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCTimeConstraintsEvents
    {
        
        /// <summary>
        /// The Constraint block spans DispIds 1385 to 1390, and this After-create member takes
        /// 1386, one above BeforeCreateConstraint. The In attribute with UnmanagedType.Interface
        /// passes the object into the callee only, as a COM interface pointer that the runtime
        /// wraps as IConstraint.
        /// </summary>
        [DispIdAttribute(1386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterCreateConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// The HCTimeConstraint block spans 1463 to 1468, directly above the HCUserCreatable block
        /// (1457 to 1462). That block in turn sits directly above HardConstraint (1451 to 1456), so
        /// these three kinds form one unbroken run from 1451 to 1468.
        /// </summary>
        [DispIdAttribute(1464)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterCreateHCTimeConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCTimeConstraint Object);
        
        /// <summary>
        /// 1458 is the second id of the HCUserCreatable block, following the pattern base + 1 for
        /// After-create with base 1457.
        /// </summary>
        [DispIdAttribute(1458)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterCreateHCUserCreatable([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCUserCreatable Object);
        
        /// <summary>
        /// HardConstraint holds the lowest block of the 1451 to 1468 run. Tracing the pattern from
        /// base 1451 gives 1452 for this After-create member, 1454 for After-delete and 1456 for
        /// After-modify.
        /// </summary>
        [DispIdAttribute(1452)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterCreateHardConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// ObjectWithDictionary spans 1662 to 1667, and ObjectWithTags continues at 1668 to 1673.
        /// These are the two highest blocks in the interface.
        /// </summary>
        [DispIdAttribute(1663)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterCreateObjectWithDictionary([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// ObjectWithId spans 1559 to 1564, followed by ObjectWithUserText (1565 to 1570) and
        /// ObjectWithName (1571 to 1576), giving a second unbroken run of 1559 to 1576.
        /// </summary>
        [DispIdAttribute(1560)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterCreateObjectWithId([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// 1572 is base 1571 + 1, the After-create slot of the ObjectWithName block.
        /// </summary>
        [DispIdAttribute(1572)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterCreateObjectWithName([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithName Object);
        
        /// <summary>
        /// 1669 is base 1668 + 1 in the ObjectWithTags block, whose last id, 1673, is the highest
        /// DispId declared here.
        /// </summary>
        [DispIdAttribute(1669)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterCreateObjectWithTags([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithTags Object);
        
        /// <summary>
        /// ObjectWithUserText starts at 1565 and sits between the ObjectWithId and ObjectWithName
        /// blocks, so its After-create id is 1566.
        /// </summary>
        [DispIdAttribute(1566)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterCreateObjectWithUserText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Unlike the create and modify callbacks, this one receives no object interface, only
        /// ObjectId and HostKey as BSTR strings. A handler that needs more than those two values
        /// from the object has to read them during BeforeDeleteConstraint (1387), which does pass
        /// IConstraint.
        /// </summary>
        [DispIdAttribute(1388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterDeleteConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// HCTimeConstraint After-delete takes base 1463 + 3 = 1466 and, like every After-delete
        /// member, carries only the two identifying strings.
        /// </summary>
        [DispIdAttribute(1466)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterDeleteHCTimeConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1460 is base 1457 + 3 in the HCUserCreatable block, with the same two-string signature.
        /// </summary>
        [DispIdAttribute(1460)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterDeleteHCUserCreatable([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// HardConstraint After-delete takes 1454 and passes only ObjectId and HostKey.
        /// </summary>
        [DispIdAttribute(1454)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterDeleteHardConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1665 is base 1662 + 3 for ObjectWithDictionary, again as two BSTR strings with no
        /// interface pointer.
        /// </summary>
        [DispIdAttribute(1665)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterDeleteObjectWithDictionary([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// ObjectWithId After-delete takes 1562 and follows the same string-only signature.
        /// </summary>
        [DispIdAttribute(1562)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterDeleteObjectWithId([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1574 is base 1571 + 3 for ObjectWithName.
        /// </summary>
        [DispIdAttribute(1574)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterDeleteObjectWithName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1671 is base 1668 + 3 for ObjectWithTags.
        /// </summary>
        [DispIdAttribute(1671)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterDeleteObjectWithTags([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// 1568 is base 1565 + 3 for ObjectWithUserText.
        /// </summary>
        [DispIdAttribute(1568)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterDeleteObjectWithUserText([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ObjectId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify callbacks add PropertyName as a second BSTR, so one callback covers changes to
        /// any property and the string says which one. This After-modify member is 1390, the last
        /// id of the Constraint block, one above BeforeModifyConstraint at 1389.
        /// </summary>
        [DispIdAttribute(1390)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterModifyConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// HCTimeConstraint After-modify takes 1468, the top of the 1451 to 1468 run.
        /// </summary>
        [DispIdAttribute(1468)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterModifyHCTimeConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCTimeConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1462 closes the HCUserCreatable block, so the next id, 1463, begins HCTimeConstraint.
        /// </summary>
        [DispIdAttribute(1462)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterModifyHCUserCreatable([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCUserCreatable Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1456 closes the HardConstraint block, and 1457 starts HCUserCreatable.
        /// </summary>
        [DispIdAttribute(1456)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterModifyHardConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHardConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1667 closes the ObjectWithDictionary block just below ObjectWithTags at 1668.
        /// </summary>
        [DispIdAttribute(1667)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterModifyObjectWithDictionary([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithDictionary Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1564 closes the ObjectWithId block, and 1565 opens ObjectWithUserText.
        /// </summary>
        [DispIdAttribute(1564)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterModifyObjectWithId([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithId Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1576 is the top of the 1559 to 1576 run.
        /// </summary>
        [DispIdAttribute(1576)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterModifyObjectWithName([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithName Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1673 is the highest DispId in the interface.
        /// </summary>
        [DispIdAttribute(1673)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterModifyObjectWithTags([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithTags Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1570 closes ObjectWithUserText, and 1571 opens ObjectWithName.
        /// </summary>
        [DispIdAttribute(1570)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void AfterModifyObjectWithUserText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithUserText Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-create members hold each block's base id. Here that is 1385, the lowest DispId of
        /// any member, and it receives the object as IConstraint.
        /// </summary>
        [DispIdAttribute(1385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeCreateConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// 1463 is the HCTimeConstraint base id.
        /// </summary>
        [DispIdAttribute(1463)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeCreateHCTimeConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCTimeConstraint Object);
        
        /// <summary>
        /// 1457 is the HCUserCreatable base id.
        /// </summary>
        [DispIdAttribute(1457)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeCreateHCUserCreatable([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCUserCreatable Object);
        
        /// <summary>
        /// 1451 is the HardConstraint base id.
        /// </summary>
        [DispIdAttribute(1451)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeCreateHardConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// 1662 is the ObjectWithDictionary base id.
        /// </summary>
        [DispIdAttribute(1662)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeCreateObjectWithDictionary([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// 1559 is the ObjectWithId base id.
        /// </summary>
        [DispIdAttribute(1559)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeCreateObjectWithId([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// 1571 is the ObjectWithName base id.
        /// </summary>
        [DispIdAttribute(1571)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeCreateObjectWithName([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithName Object);
        
        /// <summary>
        /// 1668 is the ObjectWithTags base id.
        /// </summary>
        [DispIdAttribute(1668)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeCreateObjectWithTags([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithTags Object);
        
        /// <summary>
        /// 1565 is the ObjectWithUserText base id.
        /// </summary>
        [DispIdAttribute(1565)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeCreateObjectWithUserText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Before-delete takes base + 2, here 1387. It is the delete callback that passes the
        /// object as an interface rather than only ObjectId and HostKey.
        /// </summary>
        [DispIdAttribute(1387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeDeleteConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// 1465 is base 1463 + 2 and receives IHCTimeConstraint.
        /// </summary>
        [DispIdAttribute(1465)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeDeleteHCTimeConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCTimeConstraint Object);
        
        [DispIdAttribute(1459)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeDeleteHCUserCreatable([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCUserCreatable Object);
        
        /// <summary>
        /// 1453 is base 1451 + 2 and receives IHardConstraint.
        /// </summary>
        [DispIdAttribute(1453)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeDeleteHardConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHardConstraint Object);
        
        [DispIdAttribute(1664)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeDeleteObjectWithDictionary([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// 1561 is base 1559 + 2 and receives IObjectWithId.
        /// </summary>
        [DispIdAttribute(1561)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeDeleteObjectWithId([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithId Object);
        
        [DispIdAttribute(1573)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeDeleteObjectWithName([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispIdAttribute(1670)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeDeleteObjectWithTags([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispIdAttribute(1567)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeDeleteObjectWithUserText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Before-modify takes base + 4, here 1389, with the same object and PropertyName pair as
        /// AfterModifyConstraint at 1390.
        /// </summary>
        [DispIdAttribute(1389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeModifyConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        [DispIdAttribute(1467)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeModifyHCTimeConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCTimeConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1461 is base 1457 + 4 in the HCUserCreatable block.
        /// </summary>
        [DispIdAttribute(1461)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeModifyHCUserCreatable([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHCUserCreatable Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        [DispIdAttribute(1455)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeModifyHardConstraint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHardConstraint Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1666 is base 1662 + 4 in the ObjectWithDictionary block.
        /// </summary>
        [DispIdAttribute(1666)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeModifyObjectWithDictionary([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithDictionary Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        [DispIdAttribute(1563)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeModifyObjectWithId([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithId Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        [DispIdAttribute(1575)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeModifyObjectWithName([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithName Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        [DispIdAttribute(1672)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeModifyObjectWithTags([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithTags Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// 1569 is base 1565 + 4 in the ObjectWithUserText block, between
        /// BeforeDeleteObjectWithUserText (1567) and AfterModifyObjectWithUserText (1570).
        /// </summary>
        [DispIdAttribute(1569)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        void BeforeModifyObjectWithUserText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IObjectWithUserText Object, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
    }
}
