/*
 * Declares the dispatch-only COM collection of IIncludeLocationSC items. Because it is an
 * IDispatch interface, each member resolves by DispId, so those ids and the Guid must match the
 * server's. Add and AddNonUnique insert items and return an IIncludeLocationSC. Count, the indexer
 * and the enumerator read items back, and Remove drops one, while Parent, SubType and SubTypeTitle
 * describe the collection.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("EC482375-2559-4A4F-B081-AB97ED83A226")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IIncludeLocationSCs : IEnumerable
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IIncludeLocationSC Add([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC ARGUMENT);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IIncludeLocationSC AddNonUnique([In][MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC ARGUMENT);

    /// <summary>
    /// Count is read live from the server on each access, so a loop bound taken before Add or
    /// Remove calls may be stale afterwards.
    /// </summary>
    [DispId(4)]
    int Count { [DispId(4)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

    [DispId(0)]
    IIncludeLocationSC this[[In] int INDEX] { [DispId(0)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(56)]
    object Parent { [DispId(56)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    /// <summary>
    /// Remove takes the item reference itself, not an index, and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    void Remove([MarshalAs(UnmanagedType.Interface), In] IIncludeLocationSC ARGUMENT);

    [DispId(57)]
    cpIncludeLocationSCCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(57)] get; }

    [DispId(58)]
    string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// DispId -4 marks the new-enumerator member; its IEnumVARIANT result is wrapped as an
    /// IEnumerator by the custom marshaler so foreach can be used.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();
  }
}
