/*
 * Declares a dispatch-only COM interface of notification methods that all return nothing. It
 * covers five object kinds: with dictionary, with id, with name, with tags and with user text.
 * Each kind has a Before and an After method for create, delete and modify, and one extra
 * AfterDeleteSection method brings the total to 31 members. Create calls and before-delete calls
 * pass the object itself. After-delete calls pass only two BSTR strings, and modify calls also
 * pass the name of the changed property.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so calls arrive through
    /// IDispatch::Invoke keyed by DispId rather than by slot order. The members here are in
    /// alphabetical order and can be rearranged freely. Each DispId, however, must match the COM
    /// side exactly, or a notification reaches the wrong method or none. The Guid identifies the
    /// interface to COM and must stay unchanged.
    /// </summary>
    [Guid("1AC48D47-3853-428d-9315-97DF927D948C"), ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface ISectionsEvents
    {
        /// <summary>
        /// Each kind has a block of six consecutive DispIds in this order: before-create,
        /// after-create, before-delete, after-delete, before-modify, after-modify. For the
        /// dictionary kind the block is 0x67E through 0x683, so this after-create call is 0x67F,
        /// one above BeforeCreateObjectWithDictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67f)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x618)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x624)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x685)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [DispId(0x61e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// After a delete the object itself is not passed, only its ObjectId and HostKey as BSTR
        /// strings. Any lookup or cleanup in a handler must therefore go by those strings rather
        /// than by an interface reference.
        /// </summary>
        [DispId(0x681), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// For the id kind the block runs from 0x617 to 0x61C, and 0x61A here is its fourth slot,
        /// after-delete.
        /// </summary>
        [DispId(0x61a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x626)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The tags block, 0x684 to 0x689, follows directly after the dictionary block ends at
        /// 0x683.
        /// </summary>
        [DispId(0x687), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x620), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// AfterDeleteSection stands outside the six-slot blocks at DispId 0x404. It has no Before,
        /// create or modify partner in this interface, but it shares the ObjectId and HostKey
        /// signature of the other after-delete calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x404)]
        void AfterDeleteSection([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify notifications pass PropertyName alongside the object. One handler per kind
        /// therefore receives changes to every property and has to branch on that string.
        /// </summary>
        [DispId(0x683), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x61c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x628)]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x689), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x622), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        /// <summary>
        /// Before-create takes the same interface type as its after-create partner, which sits one
        /// DispId higher.
        /// </summary>
        [DispId(0x67e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [DispId(0x617), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
        [DispId(0x623), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [DispId(0x684), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
        [DispId(0x61d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        /// <summary>
        /// The before-delete call passes the object itself, while the matching after-delete call
        /// passes only id strings. A handler that needs the object's properties has to read them
        /// here.
        /// </summary>
        [DispId(0x680), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x619)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x625)]
        void BeforeDeleteObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x686)]
        void BeforeDeleteObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61f)]
        void BeforeDeleteObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
        /// <summary>
        /// Before-modify takes the same object and PropertyName arguments as its after-modify
        /// partner at the next DispId, 0x683.
        /// </summary>
        [DispId(0x682), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x61b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x627), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x688), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x621), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
