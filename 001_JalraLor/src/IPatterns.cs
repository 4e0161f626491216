/*
 * Declares a COM dispatch collection of patterns that is read by index or enumerated and changed
 * with Add, AddNonUnique and Remove. The members have no body, and the runtime forwards each call
 * to the COM object by its DispId.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BA084E77-97AB-4C6F-88F3-F43A772F5FE5"), TypeLibType((short) 0x1010), InterfaceType((short) 2)]
    public interface IPatterns : IEnumerable
    {
        /// <summary>
        /// Returns the IPattern the COM side hands back. Add and AddNonUnique take the same
        /// argument and differ here only in DispId, 3 versus 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPattern Add([In, MarshalAs(UnmanagedType.Interface)] IPattern ARGUMENT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPattern AddNonUnique([MarshalAs(UnmanagedType.Interface), In] IPattern ARGUMENT);
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers. Which INDEX values
        /// are valid is decided by the COM object.
        /// </summary>
        [DispId(0)]
        IPattern this[[In] int INDEX] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is marshaled as IDispatch and typed as object, so callers need a cast or late
        /// binding.
        /// </summary>
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IPattern ARGUMENT);
        [DispId(0x39)]
        cpPatternCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so that foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
