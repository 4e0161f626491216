/*
 * Declares the dispatch-only COM collection of IIncludeEquipmentItemSC items, laid out like the
 * other collection interfaces in this namespace. Calls resolve by DispId and the Guid identifies
 * the interface, so both must match the server. Items enter through Add or AddNonUnique, are read
 * through Count, the indexer and the enumerator, and leave through Remove; Parent and the SubType
 * pair describe the collection.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("610962C0-CAE2-4B6A-A25E-A0E7E89457CA")]
  [ComImport]
  public interface IIncludeEquipmentItemSCs : IEnumerable
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IIncludeEquipmentItemSC Add([In][MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC ARGUMENT);

    /// <summary>
    /// AddNonUnique has the same signature as Add. The server can tell the two apart only by their
    /// DispIds, 3 and 8.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IIncludeEquipmentItemSC AddNonUnique([In][MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC ARGUMENT);

    [DispId(4)]
    int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] get; }

    /// <summary>
    /// As the default member (DispId 0), this indexer is what a late-bound caller reaches with
    /// plain index syntax.
    /// </summary>
    [DispId(0)]
    IIncludeEquipmentItemSC this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(56)]
    object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(56)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    void Remove([In][MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC ARGUMENT);

    [DispId(57)]
    cpIncludeEquipmentItemSCCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(57)] get; }

    [DispId(58)]
    string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// The enumerator comes from DispId -4 and is converted from IEnumVARIANT to IEnumerator by the
    /// custom marshaler, so foreach works over the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
  }
}
