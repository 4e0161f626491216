/*
 * Declares a COM dispatch interface of notification methods for creating, deleting and modifying
 * seven kinds of objects, plus one deletion notice for availability patterns. The runtime supplies
 * every call, and each is matched to its member by the DispId on that member. Because of this, the
 * order of the declarations here does not matter, but every DispId must stay exactly as it is.
 * Each object kind owns a block of six consecutive DispIds, one for each Before and After notice.
 * The parameter list depends only on the notice type: the object, the object plus a property name,
 * or two identifying strings.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface identifier instead of
    /// defining a new one, so the Guid must not change. InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so calls arrive through IDispatch::Invoke keyed by
    /// DispId rather than by vtable slot. TypeLibType 0x1010 combines
    /// TypeLibTypeFlags.FDispatchable (0x1000) and FHidden (0x10).
    /// </summary>
    [ComImport, Guid("B66142C8-ADA4-41A5-A13C-CF086BB41091"), TypeLibType((short) ((short) 0x1010)), InterfaceType((short) 2)]
    public interface IAvailabilityPatternsEvents
    {
        /// <summary>
        /// Every member carries InternalCall with MethodCodeType.Runtime, so it has no managed body
        /// and the runtime performs the call. Every member also carries PreserveSig, so the void
        /// signature is used as written, with no HRESULT-to-exception rewriting. After-create
        /// notices pass the new object as a COM interface pointer. Here 0x67f is the second DispId
        /// of the Dictionary block, which runs from 0x67e to 0x683.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67f), PreserveSig]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x618), PreserveSig]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x624), PreserveSig]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x685), PreserveSig]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(0x61e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [DispId(0x630), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AfterCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        /// <summary>
        /// Schedulable objects hold the lowest full block, 0x563 to 0x568. Their AfterCreate is
        /// 0x564, one above BeforeCreateSchedulableObject at 0x563.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x564), PreserveSig]
        void AfterCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// This is the only availability-pattern member. Its DispId 0x8a lies outside all seven
        /// six-wide blocks, and there are no create, modify or before-delete notices for this kind.
        /// Like the other after-delete notices, it receives two BSTRs rather than an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a), PreserveSig]
        void AfterDeleteAvailabilityPattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// After-delete notices pass no object reference, only ObjectId and HostKey as BSTRs, which
        /// are marshaled to .NET strings. Any other data about the deleted object is offered only
        /// by the matching before-delete notice, which still passes the object.
        /// </summary>
        [DispId(0x681), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61a), PreserveSig]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x626), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x687), PreserveSig]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x620)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x632)]
        void AfterDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x566)]
        void AfterDeleteSchedulableObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify notices pass the object together with a PropertyName BSTR. BeforeModify and
        /// AfterModify always take the last two DispIds of a kind's block, for example 0x682 and
        /// 0x683 for Dictionary, and 0x633 and 0x634 for WeekPattern.
        /// </summary>
        [DispId(0x683), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61c)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x628), PreserveSig]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x689), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x622), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x634), PreserveSig]
        void AfterModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x568), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Within every block the DispIds run BeforeCreate, AfterCreate, BeforeDelete, AfterDelete,
        /// BeforeModify, AfterModify. For Dictionary, the sequence starts at 0x67e here and
        /// continues with 0x67f, 0x680, 0x681, 0x682, and finally 0x683 for AfterModify.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67e), PreserveSig]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [PreserveSig, DispId(0x617), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(0x623), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        /// <summary>
        /// The Tags block, 0x684 to 0x689, begins directly after the Dictionary block ends at
        /// 0x683. The Id, UserText and Name blocks are likewise adjacent, covering 0x617 to 0x628.
        /// </summary>
        [DispId(0x684), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [PreserveSig, DispId(0x61d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// WeekPattern starts at 0x62f, not at 0x629 where the Name block would lead next, so its
        /// six DispIds are 0x62f to 0x634.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62f)]
        void BeforeCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x563)]
        void BeforeCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// Unlike after-delete, before-delete still hands over the object's interface, so this is
        /// the last notice in the delete pair that carries the object itself.
        /// </summary>
        [DispId(0x680), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [PreserveSig, DispId(0x619), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [PreserveSig, DispId(0x625), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [PreserveSig, DispId(0x686), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [PreserveSig, DispId(0x61f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x631), PreserveSig]
        void BeforeDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        [DispId(0x565), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// Before-modify takes the object plus the same PropertyName BSTR that the matching
        /// after-modify receives, and its DispId is one below the after-modify DispId: 0x682 here
        /// against 0x683.
        /// </summary>
        [DispId(0x682), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x61b), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x627), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x688), PreserveSig]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [PreserveSig, DispId(0x621), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x633), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BeforeModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// This is the last declaration. Across the file there are 43 members: six for each of the
        /// seven kinds, plus the single availability-pattern deletion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x567), PreserveSig]
        void BeforeModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
