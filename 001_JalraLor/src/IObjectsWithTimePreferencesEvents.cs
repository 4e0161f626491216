/*
 * Declares the dispatch-only interface through which a COM source reports create, delete and
 * modify activity for seven object kinds: dictionary, id, name, tags, time preferences, user text
 * and week pattern. Each kind has six methods, Before and After for create, delete and modify, so
 * there are 42 in all. Create, before-delete and modify calls pass the object as an interface
 * pointer, and modify calls add a property name. After-delete calls pass only two strings. Calls
 * are matched by dispatch id, not by name or declaration order.
 */
namespace JalraLor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid is how the runtime identifies the interface when a sink is
    /// connected, so the Guid must stay unchanged or the COM side will not recognise the sink.
    /// InterfaceIsIDispatch means every call arrives through IDispatch Invoke keyed by DispId.
    /// Renaming or reordering members is therefore harmless, while changing a DispId stops delivery
    /// of that event. FHidden and FDispatchable mark the interface as hidden from type-library
    /// browsers and callable by dispatch.
    /// </summary>
    [ComImport, Guid("6460B2AA-CF89-4FE8-9DFA-DBEEE581EEB4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IObjectsWithTimePreferencesEvents
    {
        /// <summary>
        /// MethodImpl InternalCall with the Runtime code type means there is no managed body,
        /// because the runtime supplies the call. PreserveSig keeps the void signature as declared.
        /// MarshalAs Interface passes the object as a COM interface pointer. In marks it as input
        /// only, so reassigning the parameter in a handler does not flow back to the caller.
        /// </summary>
        [DispId(0x67f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AfterCreateObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
        /// <summary>
        /// Dispatch ids run in blocks of six per object kind, in the order BeforeCreate,
        /// AfterCreate, BeforeDelete, AfterDelete, BeforeModify, AfterModify. For the id kind that
        /// is 0x617 through 0x61c, with this AfterCreate at 0x618. The blocks are not contiguous
        /// across kinds: user text and name start at 0x61d and 0x623, week pattern and time
        /// preferences at 0x62f and 0x635, and dictionary and tags at 0x67e and 0x684.
        /// </summary>
        [DispId(0x618), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCreateObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
        [DispId(0x624), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AfterCreateObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
        [DispId(0x685), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AfterCreateObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x636), PreserveSig]
        void AfterCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61e), PreserveSig]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x630), PreserveSig]
        void AfterCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        /// <summary>
        /// After-delete callbacks carry ObjectId and HostKey as BSTR strings instead of an
        /// interface pointer. A handler therefore has only these strings to match against anything
        /// it recorded in BeforeDeleteObjectWithDictionary, which still receives the object itself.
        /// </summary>
        [DispId(0x681), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61a)]
        void AfterDeleteObjectWithId([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x626), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteObjectWithName([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [PreserveSig, DispId(0x687), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x638), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AfterDeleteObjectWithTimePreferences([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [PreserveSig, DispId(0x620), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteObjectWithUserText([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x632), PreserveSig]
        void AfterDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify callbacks pass the object together with PropertyName as a BSTR, so one handler
        /// per kind serves every property. A handler that cares about a single property has to test
        /// that string itself.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x683)]
        void AfterModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x61c)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [PreserveSig, DispId(0x628), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifyObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x689), PreserveSig]
        void AfterModifyObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63a), PreserveSig]
        void AfterModifyObjectWithTimePreferences([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x622)]
        void AfterModifyObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x634)]
        void AfterModifyObjectWithWeekPattern([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        /// <summary>
        /// Before-create callbacks receive the object as an interface pointer. Each pairs with the
        /// After-create of the same kind, whose DispId is one higher, here 0x67e with 0x67f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x67e)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(0x617), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [PreserveSig, DispId(0x623), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
        [DispId(0x684), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x635)]
        void BeforeCreateObjectWithTimePreferences([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object);
        [PreserveSig, DispId(0x61d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62f)]
        void BeforeCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        /// <summary>
        /// Before-delete is the last callback of the delete pair that still passes the object. Its
        /// After partner at 0x681 passes only ObjectId and HostKey.
        /// </summary>
        [PreserveSig, DispId(0x680), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(0x619), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x625), PreserveSig]
        void BeforeDeleteObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x686)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(0x637), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BeforeDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [PreserveSig, DispId(0x61f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x631)]
        void BeforeDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        /// <summary>
        /// Before-modify and After-modify take the same parameters, the object and PropertyName.
        /// For each kind the Before DispId is one less than the After DispId, here 0x682 and 0x683.
        /// </summary>
        [DispId(0x682), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BeforeModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x61b), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x627)]
        void BeforeModifyObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x688), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x639), PreserveSig]
        void BeforeModifyObjectWithTimePreferences([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [PreserveSig, DispId(0x621), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        /// <summary>
        /// Closes the week pattern block: its DispId 0x633 sits directly before
        /// AfterModifyObjectWithWeekPattern at 0x634, the sixth and last id of that block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x633)]
        void BeforeModifyObjectWithWeekPattern([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
