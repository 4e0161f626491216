/*
 * Declares the callbacks a COM caller invokes to report that objects are being, or have been,
 * created, modified or deleted, so .NET code can receive those notifications. The callbacks cover
 * five object kinds, each with Before and After forms of create, delete and modify, plus a single
 * AfterDeleteCostBand. Create and before-delete calls pass the object as a COM interface pointer,
 * and modify calls also pass a BSTR property name. After-delete calls pass only two BSTR strings,
 * ObjectId and HostKey. The separate delegate types mirror some of these signatures for managed
 * handlers.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The flags combine to ComInterfaceType.InterfaceIsIDispatch: InterfaceIsIDispatch is 2 and
    /// InterfaceIsDual is 0, and 2 | 0 = 2. Calls therefore arrive through IDispatch and bind by
    /// DispId. That makes the DispId values, not the declaration order, the contract. Renumbering a
    /// method sends the caller's notification to the wrong method or to none, while reordering the
    /// declarations changes nothing.
    /// </summary>
    [ComImport(), TypeLibType((short) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), Guid("64FD067A-2973-4CBA-A708-3B7DAEF26294"), InterfaceType((short) (ComInterfaceType.InterfaceIsIDispatch | ComInterfaceType.InterfaceIsDual))]
    public interface ICostBandsEvents
    {
        /// <summary>
        /// Each object kind owns six consecutive DispIds in the order BeforeCreate, AfterCreate,
        /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. The Dictionary kind starts at
        /// 0x67e, so its AfterCreate is 0x67e + 1 = 0x67f.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67f)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x618)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x624)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        /// <summary>
        /// The Tags range starts at 0x684, so AfterCreate is 0x684 + 1 = 0x685.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x685)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61e)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// This callback belongs to no six-DispId range, and no Before counterpart appears in this
        /// interface; 0x42 lies far below the kind ranges, which span 0x617 to 0x689.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42)]
        void AfterDeleteCostBand([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        /// <summary>
        /// After-delete callbacks receive ObjectId and HostKey strings instead of an interface
        /// pointer; for the Dictionary kind the DispId is 0x67e + 3 = 0x681.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x681)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The Id range starts at 0x617, so AfterDelete is 0x617 + 3 = 0x61a.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61a)]
        void AfterDeleteObjectWithId([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x626)]
        void AfterDeleteObjectWithName([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x687)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x620)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify callbacks pass the object together with a PropertyName BSTR, both marked In, so
        /// both are marshalled from the caller to the handler only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x683)]
        void AfterModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61c)]
        void AfterModifyObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        /// <summary>
        /// The Name range starts at 0x623, giving AfterModify 0x623 + 5 = 0x628.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x628)]
        void AfterModifyObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x689)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x622)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Before-create is offset 0 in each kind range, so here it is the Dictionary start itself,
        /// 0x67e, one below its AfterCreate partner.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67e)]
        void BeforeCreateObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x617)]
        void BeforeCreateObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x623)]
        void BeforeCreateObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x684)]
        void BeforeCreateObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61d)]
        void BeforeCreateObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
        /// <summary>
        /// Before-delete still passes the interface pointer, unlike the string-only after-delete;
        /// its DispId is 0x67e + 2 = 0x680.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x680)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x619)]
        void BeforeDeleteObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x625)]
        void BeforeDeleteObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x686)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61f)]
        void BeforeDeleteObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
        /// <summary>
        /// Before-modify sits at offset 4 (0x67e + 4 = 0x682) and takes the same parameter pair as
        /// the after-modify call at offset 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x682)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61b)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x627)]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x688)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x621)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }
}
