/*
 * Declares a dispatch-only COM collection that reports a count, a parent and a subtype with its
 * title, and that can be walked with foreach through its enumerator.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("488D62B2-F549-4AD0-92BB-D3B5FDA770CE"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IReallocateDeferedResourcesSolutions : System.Collections.IEnumerable
    {
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent, SubType and SubTypeTitle reuse DispIds 0x38 to 0x3a, the same numbers the
        /// single-solution interface gives its members of those names.
        /// </summary>
        [DispId(0x38)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x39)]
        cpReallocateDeferedResourcesSolutionCollectionSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM that COM uses to fetch an IEnumVARIANT. The
        /// custom marshaler wraps that in a .NET IEnumerator. The new modifier hides the inherited
        /// IEnumerable.GetEnumerator, so foreach over this interface type binds to this dispatch
        /// member.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
