/*
 * Declares a COM dispatch interface of notification methods that the runtime binds to a native
 * object, with no managed method bodies of its own. Members come in sets of six for each object
 * interface type: before and after create, delete and modify. A lone AfterDeleteModule comes last.
 * Calls reach a member through IDispatch by its DispId, so the ids decide which method runs, not
 * the order of declaration. Create, before-delete and modify members take the affected object as a
 * COM interface pointer, modify members also take a property name, and after-delete members take
 * only two BSTR strings, an object id and a host key.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface id that COM uses when an object is queried for this interface, so
    /// it must stay byte-for-byte equal to the native definition, or a cast of a COM wrapper to
    /// this type fails with InvalidCastException. InterfaceIsIDispatch makes every call late-bound
    /// through IDispatch by DispId. The FHidden and FDispatchable type library flags mark the
    /// interface as hidden from browsers and as IDispatch-based. ComImport tells the runtime the
    /// type is defined in COM rather than in managed code.
    /// </summary>
    [Guid("D59ED255-23D8-4695-82AF-5AD4E0DD33DA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IModulesEvents
    {
        
        /// <summary>
        /// DispId 1559 opens the first set of six, whose ids run 1559 to 1564 in the fixed order
        /// before-create, after-create, before-delete, after-delete, before-modify, after-modify.
        /// PreserveSig on a void method means no failure HRESULT is turned into a managed
        /// exception. InternalCall means the body comes from the runtime's COM interop layer, which
        /// is why no member here has a body. The object arrives as an interface pointer marked In,
        /// so data flows only from caller to callee.
        /// </summary>
        [DispId(1559)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Takes the same IObjectWithId type as its before-create partner, one id higher, so a
        /// handler can pair the two calls for one creation around whatever happens between them.
        /// </summary>
        [DispId(1560)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Unlike the after-delete member that follows, the before-delete call still receives the
        /// full object reference, so any of its properties can be read only here within the delete
        /// pair.
        /// </summary>
        [DispId(1561)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// After-delete members never receive an object reference, only two In-marshaled BSTR
        /// strings, so a handler that must find the object afterwards has to match it by ObjectId
        /// and HostKey. The same two-string shape is used by every after-delete member in this
        /// interface, including AfterDeleteModule at the end.
        /// </summary>
        [DispId(1562)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify members add a PropertyName string, marshaled as a BSTR, that names which property
        /// of the object the before and after calls concern. The before and after calls of one
        /// change carry the same pair of arguments, object and property name.
        /// </summary>
        [DispId(1563)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// DispId 1564 closes the IObjectWithId set at offset five from 1559; the next set begins
        /// at the following id.
        /// </summary>
        [DispId(1564)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The IObjectWithUserText set continues the consecutive numbering at 1565 and keeps the
        /// same six-step order. Any member's id is its set's first id plus its position: 0
        /// before-create, 1 after-create, 2 before-delete, 3 after-delete, 4 before-modify, 5
        /// after-modify.
        /// </summary>
        [DispId(1565)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        [DispId(1566)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        [DispId(1567)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Offset three from 1565 gives 1568, the after-delete slot, and so the id-plus-host-key
        /// string signature.
        /// </summary>
        [DispId(1568)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithUserText([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1569)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1570)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Worked example of the numbering: this set starts at 1571, so AfterDeleteObjectWithName
        /// is 1571 + 3 = 1574 and AfterModifyObjectWithName is 1571 + 5 = 1576, as declared below.
        /// </summary>
        [DispId(1571)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1572)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1573)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        /// <summary>
        /// Like every after-delete member, receives no IObjectWithName reference, only the two
        /// strings.
        /// </summary>
        [DispId(1574)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithName([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1575)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1576)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The IObjectWithSize set runs 1577 to 1582, still consecutive with the set before it.
        /// </summary>
        [DispId(1577)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithSize([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        
        [DispId(1578)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithSize([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        
        [DispId(1579)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithSize([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        
        /// <summary>
        /// 1577 + 3 = 1580, the after-delete slot of the size set.
        /// </summary>
        [DispId(1580)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithSize([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1581)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithSize([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1582)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithSize([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The IObjectWithWeekPattern set runs 1583 to 1588 and follows the same six-step order.
        /// </summary>
        [DispId(1583)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        
        [DispId(1584)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        
        [DispId(1585)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        
        [DispId(1586)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1587)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1588)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithWeekPattern([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The IObjectWithTimePreferences set runs 1589 to 1594, ending the consecutive run that
        /// began at 1559.
        /// </summary>
        [DispId(1589)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        
        [DispId(1590)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        
        [DispId(1591)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        
        /// <summary>
        /// 1589 + 3 = 1592, giving the after-delete signature with ObjectId and HostKey.
        /// </summary>
        [DispId(1592)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1593)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1594)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTimePreferences([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The IResource set restarts at 1601 rather than continuing from 1594, yet keeps the same
        /// offsets: 1601 + 5 = 1606 for AfterModifyResource. Because lookup is by DispId, each id
        /// must match the native side exactly, whatever its neighbours are.
        /// </summary>
        [DispId(1601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateResource([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object);
        
        [DispId(1602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateResource([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object);
        
        [DispId(1603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteResource([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object);
        
        /// <summary>
        /// After-delete slot for resources at 1601 + 3 = 1604.
        /// </summary>
        [DispId(1604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteResource([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyResource([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyResource([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The ISchedulableObject set uses 1379 to 1384, lower than the sets declared above it. For
        /// an IDispatch interface, moving members around in this file does not change which method
        /// a call reaches, but changing a DispId does.
        /// </summary>
        [DispId(1379)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateSchedulableObject([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        
        [DispId(1380)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateSchedulableObject([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        
        [DispId(1381)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteSchedulableObject([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// 1379 + 3 = 1382, the two-string after-delete slot.
        /// </summary>
        [DispId(1382)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteSchedulableObject([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1383)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifySchedulableObject([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1384)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifySchedulableObject([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The IObjectWithProblems set uses 695 to 700 with the same six-step order, so 695 + 4 =
        /// 699 is its before-modify member.
        /// </summary>
        [DispId(695)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithProblems([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
        
        [DispId(696)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithProblems([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
        
        [DispId(697)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithProblems([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
        
        /// <summary>
        /// After-delete for this set at 695 + 3 = 698.
        /// </summary>
        [DispId(698)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithProblems([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(699)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithProblems([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(700)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithProblems([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The IObjectWithDictionary set runs 1662 to 1667, and the IObjectWithTags set continues
        /// directly from 1668.
        /// </summary>
        [DispId(1662)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1663)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1664)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1665)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithDictionary([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1666)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1667)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// IObjectWithTags set: 1668 to 1673, so AfterModifyObjectWithTags is 1668 + 5 = 1673.
        /// </summary>
        [DispId(1668)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1669)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1670)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        /// <summary>
        /// 1668 + 3 = 1671, after-delete with ObjectId and HostKey only.
        /// </summary>
        [DispId(1671)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTags([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1672)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1673)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// AfterDeleteModule stands alone at DispId 168 with no before, create or modify partner in
        /// this interface. It has the same two BSTR arguments as the after-delete members above.
        /// </summary>
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteModule([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    }
}
