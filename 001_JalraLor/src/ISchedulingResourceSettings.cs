/*
 * Declares an IDispatch collection of scheduling resource settings that exposes only counting,
 * enumeration and its parent and subtype; it offers no indexer, Add or Remove. Parent, SubType and
 * SubTypeTitle share DispIds 0x38 to 0x3a with the other collection and setting interfaces.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [TypeLibType((short) 0x1010), InterfaceType((short) 2), ComImport, Guid("8ED89778-62A3-4EA6-BA7B-985D723AA2E2")]
    public interface ISchedulingResourceSettings : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        cpSchedulingResourceSettingCollectionSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
