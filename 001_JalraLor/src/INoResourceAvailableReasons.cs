/*
 * Exposes a read-only COM collection of resource-related reasons, with its Count, owner,
 * collection subtype and subtype title. Because it derives from IEnumerable and GetEnumerator
 * carries DispId -4, a foreach over it obtains the COM IEnumVARIANT. Each item is then read
 * through a managed IEnumerator. All other members are property getters reached through IDispatch.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    [ComImport]
    [Guid("BA1A5FD2-2752-43BB-A63D-9C04D5289E7C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INoResourceAvailableReasons : IEnumerable {
        
        /// <summary>
        /// Count has DispId 4, apart from the 56-58 block shared with the single-item interface.
        /// </summary>
        [DispId(4)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(4)] get; }
        
        [DispId(56)]
        object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] [DispId(56)] get; }
        
        [DispId(57)]
        cpNoResourceAvailableReasonCollectionSubType SubType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(57)] get; }
        
        [DispId(58)]
        string SubTypeTitle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] [DispId(58)] get; }
        
        /// <summary>
        /// DISPID_NEWENUM (-4) together with EnumeratorToEnumVariantMarshaler turns the COM
        /// enumerator into an IEnumerator. The new modifier makes foreach on this interface type
        /// call this marshaled method.
        /// </summary>
        [DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
