/*
 * Wraps a COM collection of IObjectWithUserText items, reached through IDispatch. All calls are
 * dispatched to the COM object by their DispId, so the DispId values, not the member names or
 * their order, bind each call. The collection can be read by position or by foreach, filtered with
 * Find into a new collection of the same type, and changed with Add, AddNonUnique and Remove. It
 * also reports its Parent, its SubType and a SubTypeTitle.
 */
namespace JalraLor
{
	using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
    
	/// <summary>
	/// TypeLibType 4112 is 0x1010, which combines the hidden and dispatchable flags.
	/// InterfaceIsIDispatch makes every member late-bound through its DispId.
	/// </summary>
	[ComImport, TypeLibType(4112), Guid("E344C841-1277-44A7-AF29-1D913394362F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IObjectsWithUserText : IEnumerable
	{
        /// <summary>
        /// Add and AddNonUnique have the same signature and differ only in DispId (3 and 8). Each
        /// returns an IObjectWithUserText.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
		IObjectWithUserText Add([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText ARGUMENT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
		IObjectWithUserText AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText ARGUMENT);
        /// <summary>
        /// DispId 0 makes this indexer the default member, so COM clients can index the collection
        /// directly.
        /// </summary>
        [DispId(0)]
		IObjectWithUserText this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)] 
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// DispId -4 is the standard enumeration member. The custom marshaler turns the COM
        /// enumerator into an IEnumerator so foreach works, and new replaces the inherited
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
        /// <summary>
        /// The result is another IObjectsWithUserText, and callers may leave out ObjectId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
		IObjectsWithUserText Find([In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");
        /// <summary>
        /// Parent is returned as a bare IDispatch object, so callers must cast it or use late
        /// binding.
        /// </summary>
        [DispId(56)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)] get; }
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText ARGUMENT);
        [DispId(57)]
		cpObjectWithUserTextCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)] get; }
        [DispId(58)]
		string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
