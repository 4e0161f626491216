/*
 * Declares the dispatch interface for a collection that exposes enumeration, its parent object, a
 * subtype with its display title, and a count. Enumeration goes through the standard new-enum
 * DispId so that foreach works over the COM enumerator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace JalraLor
{
  [ComImport]
  [Guid("6016BDE0-02A6-4273-B302-CF0C1DDCE45A")]
  [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IStartPreferencePatterns : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
    /// IEnumVARIANT in a .NET IEnumerator, which is what lets foreach walk the collection.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
    new IEnumerator GetEnumerator();

    [DispId(56)]
    object Parent
    {
      // Returned as IDispatch, so callers get a late-bound object and must cast it to a known
      // interface to use it.
      [DispId(56)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(57)]
    cpStartPreferencePatternCollectionSubType SubType
    {
      [DispId(57)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    [DispId(58)]
    string SubTypeTitle
    {
      [DispId(58)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(4)]
    int Count
    {
      [DispId(4)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
  }
}
