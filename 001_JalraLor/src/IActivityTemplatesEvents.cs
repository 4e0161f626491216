/*
 * Declares a COM event-sink contract of 67 handlers. For eleven object kinds there are six
 * handlers each: before and after create, delete and modify. One extra after-delete handler covers
 * activity templates. Create, before-delete and modify handlers receive the affected object as a
 * COM interface, and modify handlers also receive a property name as a BSTR. After-delete handlers
 * receive only two BSTRs: an object id and a host key. Each handler is bound to a fixed DispId,
 * and that number, not the method name or its place in the list, routes an incoming call, so an
 * implementer must supply every member under the same DispIds.
 */
namespace JalraLor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the existing COM interface
    /// of that IID, so a sink is matched by the Guid and it must stay exactly as written.
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so calls reach an implementer
    /// through IDispatch.Invoke by DispId rather than through vtable slots. TypeLibType 0x1010
    /// combines the type-library flags for hidden and dispatchable.
    /// </summary>
    [ComImport, Guid("6B257E43-D307-48E2-918F-B5EC2DDAF2E4"), InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface IActivityTemplatesEvents
    {
        /// <summary>
        /// PreserveSig together with InternalCall, repeated on every member, leaves the declaration
        /// without a managed body; a class implementing the interface provides the code. This
        /// handler pairs with BeforeCreateActivityOrTemplate: the after-create DispId 0x65a is one
        /// more than the before-create 0x659.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65a)]
        void AfterCreateActivityOrTemplate([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);
        /// <summary>
        /// The dictionary handlers use one consecutive block of DispIds: 0x67e before-create, 0x67f
        /// after-create, 0x680 before-delete, 0x681 after-delete, 0x682 before-modify and 0x683
        /// after-modify. Renumbering one member would make calls meant for it reach another
        /// handler, or none.
        /// </summary>
        [DispId(0x67f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        /// <summary>
        /// The six object-with-id handlers follow the same layout: BeforeCreate 0x617, AfterCreate
        /// 0x618, BeforeDelete 0x619, AfterDelete 0x61a, BeforeModify 0x61b, AfterModify 0x61c. The
        /// user-text, name, size and week-pattern handlers continue the run at 0x61d, 0x623, 0x629
        /// and 0x62f.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x618)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x624)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        /// <summary>
        /// Size handlers take 0x629 through 0x62e, so after-create is the second id in the block,
        /// 0x62a. The same +1 offset from block start holds for every kind.
        /// </summary>
        [DispId(0x62a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x685)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        /// <summary>
        /// Time-preference handlers occupy 0x635 through 0x63a, directly after the week-pattern
        /// block, which ends at 0x634.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x636)]
        void AfterCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61e)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x630)]
        void AfterCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        /// <summary>
        /// Zone handlers start a second run at 0x653 through 0x658. Activity-or-template handlers
        /// follow directly at 0x659 through 0x65e.
        /// </summary>
        [DispId(0x654), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
        /// <summary>
        /// Schedulable-object handlers sit in a lower block, 0x563 through 0x568, but keep the same
        /// six-step order within it.
        /// </summary>
        [DispId(0x564), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// After-delete handlers receive no object, only its id and a host key as BSTRs, which
        /// arrive as managed strings. A sink that needs other properties of the deleted object has
        /// to read them in BeforeDeleteActivityOrTemplate and keep them until this call, matching
        /// on the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65c)]
        void AfterDeleteActivityOrTemplate([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The only handler without a before, create or modify partner, and its DispId 0x72 lies
        /// outside every six-id block. It shares the two-string signature of the other after-delete
        /// handlers, so an implementer can route it to the same code as
        /// AfterDeleteActivityOrTemplate.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteActivityTemplate([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x681), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Same two-string signature as the other after-delete handlers. The ObjectId string is the
        /// one link back to the object seen earlier in BeforeDeleteObjectWithId at 0x619.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61a)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x626)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x62c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithSize([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The tags after-delete handler at 0x687 is the fourth id of the 0x684 block, consistent
        /// with the before-create, after-create, before-delete, after-delete order.
        /// </summary>
        [DispId(0x687), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x638)]
        void AfterDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x620), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x632), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x656), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithZone([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The schedulable-object after-delete is 0x566, the fourth id of its 0x563 block, again
        /// receiving only id and host key strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x566)]
        void AfterDeleteSchedulableObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify handlers receive the object together with a PropertyName string. The after call
        /// at 0x65e is the last id of its block and directly follows BeforeModifyActivityOrTemplate
        /// at 0x65d, so the two can be matched on object and PropertyName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65e)]
        void AfterModifyActivityOrTemplate([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x683), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// After-modify for object-with-id is 0x61c, the final id of the 0x617 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61c)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x628), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x62e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// The tags after-modify at 0x689 closes the highest DispId block in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x689)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x63a)]
        void AfterModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x622), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// After-modify for week patterns is 0x634, the end of the 0x62f block and the id just
        /// below the time-preference block.
        /// </summary>
        [DispId(0x634), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x658), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// After-modify for schedulable objects at 0x568 ends the lowest six-id block.
        /// </summary>
        [DispId(0x568), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Before-create handlers are declared after all the after handlers, but that order has no
        /// effect on dispatch, since the DispId, here 0x659, decides which method a call reaches.
        /// The object argument, marshalled as UnmanagedType.Interface, reaches managed code as a
        /// runtime callable wrapper over the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x659)]
        void BeforeCreateActivityOrTemplate([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);
        [DispId(0x67e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        /// <summary>
        /// Before-create for object-with-id, 0x617, is the first id of its block; every block
        /// starts with its before-create handler.
        /// </summary>
        [DispId(0x617), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x623)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x629)]
        void BeforeCreateObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        [DispId(0x684), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        /// <summary>
        /// Before-create for time preferences is 0x635, the opening id of its block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x635)]
        void BeforeCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [DispId(0x61d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [DispId(0x62f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        [DispId(0x653), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
        /// <summary>
        /// Before-create for schedulable objects is 0x563, the lowest DispId of any six-id block.
        /// </summary>
        [DispId(0x563), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// Before-delete handlers are the last ones in each kind's sequence to receive the object
        /// itself. The matching after-delete handler, one DispId higher, gets only strings.
        /// </summary>
        [DispId(0x65b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteActivityOrTemplate([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x680)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        /// <summary>
        /// Before-delete for object-with-id at 0x619 sits between after-create 0x618 and
        /// after-delete 0x61a.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x619)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x625)]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [DispId(0x62b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
        [DispId(0x686), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        /// <summary>
        /// Before-delete for time preferences, 0x637, is the third id of the 0x635 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x637)]
        void BeforeDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61f)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [DispId(0x631), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        /// <summary>
        /// Zone before-delete is 0x655. Its after-delete partner AfterDeleteObjectWithZone is 0x656
        /// and receives only the id and host key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x655)]
        void BeforeDeleteObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x565)]
        void BeforeDeleteSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// Before-modify handlers take the same two arguments as their after-modify partners,
        /// object and PropertyName, with DispIds one lower: 0x65d here and 0x65e for the after
        /// call.
        /// </summary>
        [DispId(0x65d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyActivityOrTemplate([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x682)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Before-modify for object-with-id is 0x61b, the fifth id of the 0x617 block.
        /// </summary>
        [DispId(0x61b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x627)]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x62d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithSize([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x688), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Time-preference before-modify is 0x639, directly under its after-modify 0x63a.
        /// </summary>
        [DispId(0x639), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x621)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x633), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Zone before-modify is 0x657, the fifth id of the 0x653 block.
        /// </summary>
        [DispId(0x657), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// The schedulable-object before-modify at 0x567 is the last declared member. Adding a
        /// handler to this interface requires a DispId that no other member already uses, or two
        /// handlers would compete for the same calls.
        /// </summary>
        [DispId(0x567), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
