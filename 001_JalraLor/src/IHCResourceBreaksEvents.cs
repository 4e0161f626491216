/*
 * Declares a COM dispatch interface through which native code reports to managed code before and
 * after objects of several kinds are created, modified or deleted. Each of nine kinds (Constraint,
 * HCTimeConstraint, HCUserCreatable, HardConstraint and the five ObjectWith kinds) has six
 * members: Before and After for Create, Delete and Modify. An extra after-delete member for
 * HCResourceBreak brings the total to fifty-five. Create, before-delete and modify events hand
 * over the object as a COM interface pointer, and modify events add a property name string.
 * After-delete events pass only id and host key strings. Calls are bound through IDispatch by
 * DispId, so the numbers, not the member names or their order in the file, decide which method
 * receives a notification.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

        /// <summary>
        /// The GUID is the interface identifier the native side uses to find this event interface,
        /// so it has to stay identical to the native definition. InterfaceIsIDispatch makes every
        /// call go through IDispatch, so no vtable layout needs to match. The type library flags
        /// mark the interface as dispatchable and hidden.
        /// </summary>
        [ComImport,
        Guid("D6E08BE2-9F4B-4375-A452-A3C8B3F12723"),
        InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
        TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FHidden)]
        public interface IHCResourceBreaksEvents
        {
      
        /// <summary>
        /// DispIds come in runs of six per object kind, in the order BeforeCreate, AfterCreate,
        /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. For Constraint the run is 1385
        /// through 1390, so this after-create member takes 1386, the second slot.
        /// </summary>
        [DispId(1386), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// HCTimeConstraint uses the run 1463 to 1468: 1463 before create, 1464 here, 1465 and 1466
        /// for delete, 1467 and 1468 for modify.
        /// </summary>
        [DispId(1464), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateHCTimeConstraint([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
        
        /// <summary>
        /// HCUserCreatable's run 1457 to 1462 continues straight on from HardConstraint's 1451 to
        /// 1456, so this member's 1458 is again the second slot of its run.
        /// </summary>
        [DispId(1458), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateHCUserCreatable([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
        
        /// <summary>
        /// HardConstraint starts the shared block at 1451, making 1452 its after-create number;
        /// renumbering one kind would collide with the neighbouring run.
        /// </summary>
        [DispId(1452), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// ObjectWithDictionary and ObjectWithTags share one block from 1662 to 1673, Dictionary
        /// taking the first six numbers and Tags the next six.
        /// </summary>
        [DispId(1663), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// ObjectWithId, ObjectWithUserText and ObjectWithName share the block 1559 to 1576 in that
        /// order, six numbers each. The numbers here therefore do not follow the alphabetical order
        /// of the members.
        /// </summary>
        [DispId(1560), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// ObjectWithName owns 1571 to 1576, the last run of its block, so its after-create number
        /// is 1572.
        /// </summary>
        [DispId(1572), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        /// <summary>
        /// Second slot of the Tags run 1668 to 1673.
        /// </summary>
        [DispId(1669), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        /// <summary>
        /// ObjectWithUserText owns the middle run 1565 to 1570 of the Id, UserText, Name block.
        /// </summary>
        [DispId(1566), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// After-delete members receive the object's id and host key as BSTR strings, where the
        /// matching before-delete member receives the interface pointer. This event carries no
        /// other data about the object than these two strings.
        /// </summary>
        [DispId(1388), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterDeleteConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// HCResourceBreak appears only in this one member, with DispId 848 lying outside every
        /// six-number run; there is no before, create or modify notification for it here.
        /// </summary>
        [DispId(848), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterDeleteHCResourceBreak([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1466), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterDeleteHCTimeConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1460), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterDeleteHCUserCreatable([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1454), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterDeleteHardConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Fourth slot of the Dictionary run, 1662 plus three.
        /// </summary>
        [DispId(1665), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Fourth slot of the ObjectWithId run 1559 to 1564.
        /// </summary>
        [DispId(1562), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1574), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1671), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1568), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify members add a PropertyName BSTR to the object. A handler learns which property
        /// the notification concerns from that string, because there is no separate member per
        /// property.
        /// </summary>
        [DispId(1390), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Sixth and last slot of the HCTimeConstraint run, 1463 plus five.
        /// </summary>
        [DispId(1468), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterModifyHCTimeConstraint([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(1462), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterModifyHCUserCreatable([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1456), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Last slot of the Dictionary run; the Tags run picks up at 1668.
        /// </summary>
        [DispId(1667), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1564), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1576), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1673), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Closes the UserText run at 1570; ObjectWithName continues from 1571.
        /// </summary>
        [DispId(1570), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Each Before member carries the same arguments as its After partner for create and
        /// modify, and its DispId is one lower. For Constraint create that gives 1385 here against
        /// 1386 for AfterCreateConstraint.
        /// </summary>
        [DispId(1385), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);

        /// <summary>
        /// One below AfterCreateHCTimeConstraint's 1464.
        /// </summary>
        [DispId(1463), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeCreateHCTimeConstraint([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
        
        [DispId(1457), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeCreateHCUserCreatable([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
        
        [DispId(1451), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// First slot of the shared Dictionary and Tags block.
        /// </summary>
        [DispId(1662), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// 1559 opens the Id, UserText, Name block.
        /// </summary>
        [DispId(1559), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        [DispId(1571), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1668), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1565), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Before-delete members still receive the object as an interface pointer, unlike their
        /// after-delete partners, which get only id and host key strings.
        /// </summary>
        [DispId(1387), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeDeleteConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// Third slot of the HCTimeConstraint run, 1463 plus two.
        /// </summary>
        [DispId(1465), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeDeleteHCTimeConstraint([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object);
        
        [DispId(1459), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeDeleteHCUserCreatable([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object);
        
        [DispId(1453), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeDeleteHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// Third slot of the Dictionary run, 1662 plus two.
        /// </summary>
        [DispId(1664), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1561), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        [DispId(1573), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1670), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1567), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Before-modify DispIds take the fifth slot of each run, one below the after-modify
        /// partner: 1389 here against 1390 for AfterModifyConstraint.
        /// </summary>
        [DispId(1389), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Fifth slot of the HCTimeConstraint run, paired with 1468.
        /// </summary>
        [DispId(1467), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeModifyHCTimeConstraint([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1461), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeModifyHCUserCreatable([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1455), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Fifth slot of the Dictionary run, paired with AfterModifyObjectWithDictionary's 1667.
        /// </summary>
        [DispId(1666), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1563), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1575), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Fifth slot of the Tags run, paired with 1673, the highest DispId in the interface.
        /// </summary>
        [DispId(1672), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// ObjectWithUserText's run ends at 1570 with AfterModify, so this before-modify member
        /// takes 1569, the fifth number of its run 1565 to 1570.
        /// </summary>
        [DispId(1569), MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        }
}
