/*
 * Declares a hidden, dispatch-only COM callback interface that a COM source calls on a .NET sink
 * around the creation, deletion and property change of several kinds of object. Calls arrive
 * through IDispatch and are matched to members by the DispId on each one, so the order of members
 * here binds nothing, but every DispId must stay as it is. Before-create, after-create,
 * before-delete and both modify callbacks pass the object itself as a COM interface pointer, while
 * after-delete callbacks pass only two BSTR strings. Most object kinds use a block of six
 * consecutive DispIds, so the before and after calls of one change can be paired by number.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport makes the runtime treat this type as an existing COM interface known by the Guid
    /// below, so changing the Guid breaks the match with the source. The flags 16 and 4096 are
    /// TypeLibTypeFlags.FHidden and FDispatchable. InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so the interface has no slots of its own beyond
    /// IDispatch and is reached only through Invoke.
    /// </summary>
    [ComImport()]
    [TypeLibType((((short)(16)) 
                | ((short)(4096))))]
    [InterfaceType(((short)(2)))]
    [Guid("09C304D3-8AE4-4401-90A4-A2FEA1155907")]
    public interface IHCMaximumWorkSpansEvents
    {
        /// <summary>
        /// Every member carries the same PreserveSig and InternalCall flags and returns void, so a
        /// sink has no way to hand a result back through these signatures. The Constraint block
        /// runs from 1385 to 1390 in a fixed pattern: 1385 before-create, 1386 after-create, 1387
        /// before-delete, 1388 after-delete, 1389 before-modify, 1390 after-modify. The object
        /// comes in with [In] and interface marshaling, so the sink receives a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1386)]
        void AfterCreateConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        /// <summary>
        /// HCTimeConstraint follows the same six-step pattern at 1463 to 1468, so 1464 is its
        /// after-create slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1464)]
        void AfterCreateHCTimeConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
        /// <summary>
        /// HCUserCreatable uses 1457 to 1462. The members are sorted by name rather than by number,
        /// so neighbours in the text often lie far apart in DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1458)]
        void AfterCreateHCUserCreatable([In()] [MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
        /// <summary>
        /// HardConstraint uses 1451 to 1456. Together with HCUserCreatable and HCTimeConstraint it
        /// fills the unbroken run 1451 to 1468.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1452)]
        void AfterCreateHardConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        /// <summary>
        /// ObjectWithDictionary uses 1662 to 1667, and ObjectWithTags follows at 1668 to 1673.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1663)]
        void AfterCreateObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        /// <summary>
        /// ObjectWithId uses 1559 to 1564, ObjectWithUserText uses 1565 to 1570, and ObjectWithName
        /// uses 1571 to 1576, giving one unbroken run from 1559 to 1576.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1560)]
        void AfterCreateObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1572)]
        void AfterCreateObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1669)]
        void AfterCreateObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1566)]
        void AfterCreateObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// After-delete callbacks get no interface pointer, only ObjectId and HostKey as BSTRs. A
        /// sink that has tracked an object since its create callback must match it by these
        /// strings, for example the id it read at 1386 compared with the ObjectId at 1388.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1388)]
        void AfterDeleteConstraint([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// DispId 854 lies outside every six-number block. No other member names HCMaximumWorkSpan,
        /// so this after-delete notice is the only callback for that kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(854)]
        void AfterDeleteHCMaximumWorkSpan([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// 1466 is the after-delete slot of the HCTimeConstraint block, two above its after-create
        /// at 1464.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1466)]
        void AfterDeleteHCTimeConstraint([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1460)]
        void AfterDeleteHCUserCreatable([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1454)]
        void AfterDeleteHardConstraint([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1665)]
        void AfterDeleteObjectWithDictionary([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1562)]
        void AfterDeleteObjectWithId([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1574)]
        void AfterDeleteObjectWithName([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1671)]
        void AfterDeleteObjectWithTags([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1568)]
        void AfterDeleteObjectWithUserText([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify callbacks add the name of the changed property as a BSTR. After-modify is always
        /// one above before-modify in the same block, so 1390 here pairs with 1389 for the same
        /// object and PropertyName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1390)]
        void AfterModifyConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1468)]
        void AfterModifyHCTimeConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1462)]
        void AfterModifyHCUserCreatable([In()] [MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1456)]
        void AfterModifyHardConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// 1667 closes the ObjectWithDictionary block. The next number, 1668, opens ObjectWithTags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1667)]
        void AfterModifyObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1564)]
        void AfterModifyObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1576)]
        void AfterModifyObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1673)]
        void AfterModifyObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1570)]
        void AfterModifyObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Before-create callbacks receive the object as an interface pointer. Each sits one below
        /// its after-create, so 1385 pairs with 1386.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1385)]
        void BeforeCreateConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1463)]
        void BeforeCreateHCTimeConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1457)]
        void BeforeCreateHCUserCreatable([In()] [MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1451)]
        void BeforeCreateHardConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        /// <summary>
        /// 1662 is the first number of the ObjectWithDictionary block, five below its after-modify
        /// at 1667.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1662)]
        void BeforeCreateObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1559)]
        void BeforeCreateObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1571)]
        void BeforeCreateObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668)]
        void BeforeCreateObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1565)]
        void BeforeCreateObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// Before-delete is the last callback in an object's cycle that passes the object itself.
        /// Any data the sink needs from the object beyond its ObjectId and HostKey has to be read
        /// here, because after-delete at 1388 carries only those strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1387)]
        void BeforeDeleteConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1465)]
        void BeforeDeleteHCTimeConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1459)]
        void BeforeDeleteHCUserCreatable([In()] [MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1453)]
        void BeforeDeleteHardConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1664)]
        void BeforeDeleteObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        /// <summary>
        /// 1561 is before-delete for ObjectWithId, and it pairs with the after-delete at 1562 that
        /// reports the id and host key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1561)]
        void BeforeDeleteObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1573)]
        void BeforeDeleteObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1670)]
        void BeforeDeleteObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1567)]
        void BeforeDeleteObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// Before-modify passes the object together with PropertyName, and after-modify at 1390
        /// names the same property. A sink comparing the two can read the property value in each
        /// callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1389)]
        void BeforeModifyConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1467)]
        void BeforeModifyHCTimeConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1461)]
        void BeforeModifyHCUserCreatable([In()] [MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1455)]
        void BeforeModifyHardConstraint([In()] [MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// 1666 is before-modify for ObjectWithDictionary, and it pairs with 1667 at the
        /// after-modify member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1666)]
        void BeforeModifyObjectWithDictionary([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1563)]
        void BeforeModifyObjectWithId([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1575)]
        void BeforeModifyObjectWithName([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1672)]
        void BeforeModifyObjectWithTags([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// 1569 is before-modify for ObjectWithUserText and pairs with the after-modify at 1570.
        /// That keeps the 1565 to 1570 block complete even though its members are spread through
        /// the alphabetical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1569)]
        void BeforeModifyObjectWithUserText([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
