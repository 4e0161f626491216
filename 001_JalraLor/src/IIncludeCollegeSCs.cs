/*
 * Declares a COM collection of IIncludeCollegeSC items that .NET reaches only through IDispatch.
 * Each call is sent by its DispId rather than by vtable slot, so the DispId values and the Guid
 * must match the server's, while member order here does not matter. Items go in through Add or
 * AddNonUnique, are read back through Count, the indexer and the enumerator, and are taken out
 * through Remove. Parent, SubType and SubTypeTitle describe the collection itself.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
  [Guid("2fd7bbb7-795b-48bc-80a7-52845f45038d")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface IIncludeCollegeSCs : IEnumerable
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IIncludeCollegeSC Add([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC ARGUMENT);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IIncludeCollegeSC AddNonUnique([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC ARGUMENT);

    [DispId(4)]
    int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] get; }

    /// <summary>
    /// DispId 0 is the IDispatch default member, so late-bound callers can index the collection
    /// without naming the property. The range INDEX may take is decided by the server; nothing here
    /// checks it.
    /// </summary>
    [DispId(0)]
    IIncludeCollegeSC this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(56)]
    object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(56)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    void Remove([MarshalAs(UnmanagedType.Interface), In] IIncludeCollegeSC ARGUMENT);

    [DispId(57)]
    cpIncludeCollegeSCCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(57)] get; }

    [DispId(58)]
    string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the server's
    /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();
  }
}
