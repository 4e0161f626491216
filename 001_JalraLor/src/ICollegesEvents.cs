/*
 * Declares a COM dispatch interface of 61 void notification methods. Ten object kinds each get six
 * of them: before and after create, before and after modify, and before and after delete. One more
 * method, AfterDeleteCollege, stands alone. Create and before-delete calls pass the affected
 * object as a COM interface pointer. Modify calls also pass a property name string. After-delete
 * calls pass only two strings, ObjectId and HostKey. Calls are matched by DispId, so these numbers
 * and the Guid fix the contract and must not change.
 */
namespace JalraLor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface identified by the Guid.
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so calls arrive through IDispatch
    /// and are bound by DispId, not by where a method is declared. Reordering methods is harmless;
    /// renumbering one is not. TypeLibType 4112 is 0x1000 plus 0x10, the FDispatchable and FHidden
    /// flags of TypeLibTypeFlags.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4112)))]
    [Guid("D3AA4542-D3E0-414A-8811-4B1F6938864A")]
    [InterfaceType(((short)(2)))]
    public interface ICollegesEvents {

        /// <summary>
        /// Every member shares the same pattern. InternalCall with MethodCodeType.Runtime means
        /// there is no managed body. PreserveSig keeps the void signature exactly as declared, with
        /// no HRESULT rewriting. Each object kind owns six consecutive DispIds in a fixed order:
        /// BeforeCreate n, AfterCreate n+1, BeforeDelete n+2, AfterDelete n+3, BeforeModify n+4,
        /// AfterModify n+5. For the dictionary kind, n is 1662, giving 1662 to 1667.
        /// </summary>
        [DispId(1663)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterCreateObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object) ;

        /// <summary>
        /// The id-object block runs from 1559 to 1564, so 1560 is slot n+1. A new member must avoid
        /// all six of those numbers.
        /// </summary>
        [DispId(1560)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterCreateObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object) ;

        /// <summary>
        /// The name-object block is 1571 to 1576. It directly follows the user-text block, which
        /// ends at 1570.
        /// </summary>
        [DispId(1572)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterCreateObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object) ;

        /// <summary>
        /// The problems block, 695 to 700, lies far below the others. DispIds follow the six-slot
        /// scheme per kind, not the alphabetical declaration order.
        /// </summary>
        [DispId(696)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterCreateObjectWithProblems([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object) ;

        /// <summary>
        /// The tags block, 1668 to 1673, starts right after the dictionary block ends at 1667.
        /// </summary>
        [DispId(1669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterCreateObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object) ;

        /// <summary>
        /// The time-preferences block is 1589 to 1594. It follows the week-pattern block, which
        /// ends at 1588.
        /// </summary>
        [DispId(1590)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterCreateObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object) ;

        /// <summary>
        /// The user-text block is 1565 to 1570. It sits between the id block (1559 to 1564) and the
        /// name block, so 1559 through 1576 form one unbroken run.
        /// </summary>
        [DispId(1566)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterCreateObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object) ;

        /// <summary>
        /// The week-pattern block is 1583 to 1588. No method here uses 1577 to 1582.
        /// </summary>
        [DispId(1584)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterCreateObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object) ;

        /// <summary>
        /// The resource block is 1601 to 1606. No method here uses 1595 to 1600, between time
        /// preferences and resources.
        /// </summary>
        [DispId(1602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterCreateResource([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object) ;

        /// <summary>
        /// The schedulable-object block is 1379 to 1384, the second lowest after problems.
        /// </summary>
        [DispId(1380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterCreateSchedulableObject([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object) ;

        /// <summary>
        /// This is the only college member. There is no matching Before or Modify call here, and
        /// DispId 156 falls outside every six-slot block. Its two BStr parameters match the other
        /// after-delete signatures.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteCollege([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// After-delete handlers receive no interface pointer, only the ObjectId and HostKey
        /// strings. Any other data from the object has to be read in
        /// BeforeDeleteObjectWithDictionary (1664). Both strings are marshalled as BSTR, so a null
        /// string maps to a null BSTR.
        /// </summary>
        [DispId(1665)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteObjectWithDictionary([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// This is slot n+3 of the id block: 1559 + 3 = 1562.
        /// </summary>
        [DispId(1562)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteObjectWithId([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// This is slot n+3 of the name block: 1571 + 3 = 1574.
        /// </summary>
        [DispId(1574)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteObjectWithName([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// This is slot n+3 of the problems block: 695 + 3 = 698.
        /// </summary>
        [DispId(698)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteObjectWithProblems([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// This is slot n+3 of the tags block: 1668 + 3 = 1671.
        /// </summary>
        [DispId(1671)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteObjectWithTags([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// This is slot n+3 of the time-preferences block: 1589 + 3 = 1592.
        /// </summary>
        [DispId(1592)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// This is slot n+3 of the user-text block: 1565 + 3 = 1568.
        /// </summary>
        [DispId(1568)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteObjectWithUserText([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// This is slot n+3 of the week-pattern block: 1583 + 3 = 1586.
        /// </summary>
        [DispId(1586)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// This is slot n+3 of the resource block: 1601 + 3 = 1604.
        /// </summary>
        [DispId(1604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteResource([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// This is slot n+3 of the schedulable-object block: 1379 + 3 = 1382.
        /// </summary>
        [DispId(1382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterDeleteSchedulableObject([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey) ;

        /// <summary>
        /// Modify notifications carry both the object and a PropertyName BSTR naming the changed
        /// property. This is slot n+5 of the dictionary block: 1662 + 5 = 1667.
        /// </summary>
        [DispId(1667)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterModifyObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        /// <summary>
        /// This is slot n+5 of the id block: 1559 + 5 = 1564, the top of that block.
        /// </summary>
        [DispId(1564)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterModifyObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        [DispId(1576)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterModifyObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        /// <summary>
        /// This is slot n+5 of the problems block: 695 + 5 = 700.
        /// </summary>
        [DispId(700)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterModifyObjectWithProblems([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        [DispId(1673)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterModifyObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        /// <summary>
        /// This is slot n+5 of the time-preferences block: 1589 + 5 = 1594.
        /// </summary>
        [DispId(1594)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterModifyObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        [DispId(1570)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterModifyObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        [DispId(1588)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterModifyObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        /// <summary>
        /// This is slot n+5 of the resource block: 1601 + 5 = 1606, the highest DispId in the
        /// interface.
        /// </summary>
        [DispId(1606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterModifyResource([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        /// <summary>
        /// This is slot n+5 of the schedulable-object block: 1379 + 5 = 1384.
        /// </summary>
        [DispId(1384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AfterModifySchedulableObject([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        /// <summary>
        /// Before-create takes the lowest DispId of each block, here 1662. It receives the same
        /// interface type as the matching after-create call.
        /// </summary>
        [DispId(1662)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeCreateObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object) ;

        /// <summary>
        /// 1559 is slot n of the id block and the lowest number in the 1559 to 1576 run.
        /// </summary>
        [DispId(1559)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeCreateObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object) ;

        [DispId(1571)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeCreateObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object) ;

        /// <summary>
        /// 695 is the lowest DispId in the interface apart from AfterDeleteCollege at 156.
        /// </summary>
        [DispId(695)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeCreateObjectWithProblems([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object) ;

        [DispId(1668)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeCreateObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object) ;

        [DispId(1589)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeCreateObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object) ;

        [DispId(1565)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeCreateObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object) ;

        [DispId(1583)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeCreateObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object) ;

        /// <summary>
        /// 1601 is slot n of the resource block.
        /// </summary>
        [DispId(1601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeCreateResource([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object) ;

        [DispId(1379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeCreateSchedulableObject([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object) ;

        /// <summary>
        /// Before-delete is the last call that passes the object's interface pointer, because the
        /// after-delete call that follows (1665) sends only strings. This is slot n+2 of the
        /// dictionary block: 1662 + 2 = 1664.
        /// </summary>
        [DispId(1664)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeDeleteObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object) ;

        [DispId(1561)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeDeleteObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object) ;

        [DispId(1573)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeDeleteObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object) ;

        /// <summary>
        /// This is slot n+2 of the problems block: 695 + 2 = 697.
        /// </summary>
        [DispId(697)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeDeleteObjectWithProblems([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object) ;

        [DispId(1670)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeDeleteObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object) ;

        [DispId(1591)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeDeleteObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object) ;

        [DispId(1567)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeDeleteObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object) ;

        [DispId(1585)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeDeleteObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object) ;

        /// <summary>
        /// This is slot n+2 of the resource block: 1601 + 2 = 1603.
        /// </summary>
        [DispId(1603)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeDeleteResource([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object) ;

        [DispId(1381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeDeleteSchedulableObject([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object) ;

        /// <summary>
        /// Before-modify passes the same object and PropertyName pair as after-modify, one DispId
        /// lower. This is slot n+4 of the dictionary block: 1662 + 4 = 1666.
        /// </summary>
        [DispId(1666)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeModifyObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        [DispId(1563)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeModifyObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        [DispId(1575)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeModifyObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        /// <summary>
        /// This is slot n+4 of the problems block: 695 + 4 = 699.
        /// </summary>
        [DispId(699)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeModifyObjectWithProblems([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        [DispId(1672)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeModifyObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        [DispId(1593)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeModifyObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        [DispId(1569)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeModifyObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        [DispId(1587)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeModifyObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        /// <summary>
        /// This is slot n+4 of the resource block: 1601 + 4 = 1605.
        /// </summary>
        [DispId(1605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeModifyResource([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;

        /// <summary>
        /// This is slot n+4 of the schedulable-object block: 1379 + 4 = 1383. Any member added to
        /// this interface needs a DispId that no existing block uses.
        /// </summary>
        [DispId(1383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeModifySchedulableObject([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName) ;
    }
}
