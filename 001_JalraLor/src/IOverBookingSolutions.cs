/*
 * Declares a COM dispatch collection of overbooking solutions that .NET callers reach only through
 * the DispId on each member. The members have no body, and the runtime forwards every call to the
 * underlying COM object. Items are read by index or enumerated, and the collection is changed with
 * Add, AddNonUnique and Remove.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("32D42803-53D7-426B-A4CF-5101E745C407"), TypeLibType((short) 0x1010), InterfaceType((short) 2)]
    public interface IOverBookingSolutions : IEnumerable
    {
        /// <summary>
        /// Add and AddNonUnique take the same argument and return type and differ here only in
        /// DispId, 3 versus 8. The returned interface is whatever the COM side hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IOverBookingSolution Add([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution ARGUMENT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IOverBookingSolution AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution ARGUMENT);
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound clients can write coll(i).
        /// Which INDEX values are valid is decided by the COM object.
        /// </summary>
        [DispId(0)]
        IOverBookingSolution this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is marshaled as an IDispatch pointer typed as object, so callers must cast it or
        /// use late binding.
        /// </summary>
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution ARGUMENT);
        [DispId(0x39)]
        cpOverBookingSolutionCollectionSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
