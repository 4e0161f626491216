/*
 * Declares the late-bound COM collection of IObjectWithSize items. The runtime forwards each
 * member through IDispatch by DispId to the underlying COM object. Besides Add, Remove, Count and
 * indexed reads, Find returns another IObjectsWithSize rather than a single item. Because
 * GetEnumerator uses DispId -4, foreach walks the server's own enumerator.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch plus TypeLibType 0x1010 (dispatchable and hidden) means calls go
    /// through IDispatch::Invoke, so DispIds, not member order, bind each call.
    /// </summary>
    [Guid("CA20F02A-34C9-4089-A6D0-0C7F260B4276"), InterfaceType((short) 2), TypeLibType(0x1010), ComImport]
    public interface IObjectsWithSize : IEnumerable
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectWithSize Add([MarshalAs(UnmanagedType.Interface), In] IObjectWithSize ARGUMENT);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectWithSize AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize ARGUMENT);
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Yields a collection, not one element, so callers should check Count before indexing the
        /// result. ObjectId is optional: if it is omitted, the C# compiler inserts the default
        /// value at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x197)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithSize Find([MarshalAs(UnmanagedType.BStr), In] string ObjectId = "");
        /// <summary>
        /// DispId 0 makes this the default member for late-bound access, for example a scripting
        /// call that indexes the collection directly.
        /// </summary>
        [DispId(0)]
        IObjectWithSize this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Marshaled as IDispatch into a plain object, so a cast or late binding is needed to use
        /// it.
        /// </summary>
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Interface), In] IObjectWithSize ARGUMENT);
        /// <summary>
        /// The custom marshaler converts the server's IEnumVARIANT into an IEnumerator, which
        /// fulfils the IEnumerable contract this interface inherits.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Read-only. SubType gives the enum value and SubTypeTitle its text, both as the server
        /// reports them.
        /// </summary>
        [DispId(0x39)]
        cpObjectWithSizeCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
