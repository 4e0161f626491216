/*
 * Exposes a read-only COM collection of reason objects, with its Count, its owning object, a
 * collection subtype and that subtype's title. The interface derives from IEnumerable and maps
 * GetEnumerator to DispId -4, so a C# foreach over it asks the COM object for an IEnumVARIANT. The
 * items are then walked through a managed IEnumerator. All calls are late-bound through IDispatch
 * by DispId.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("BCC097B3-EDA5-40C7-8623-87D7ED9F4AEE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMoreThanMaximumReasons : IEnumerable {
        
        /// <summary>
        /// Count uses DispId 4, which lies outside the 56-58 block this collection shares with the
        /// single-item reason interface.
        /// </summary>
        [DispId(4)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(4)] get; }
        
        [DispId(56)]
        object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] [DispId(56)] get; }
        
        [DispId(57)]
        cpMoreThanMaximumReasonCollectionSubType SubType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(57)] get; }
        
        [DispId(58)]
        string SubTypeTitle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] [DispId(58)] get; }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the
        /// IEnumVARIANT returned by COM as a managed IEnumerator. Because of the new modifier,
        /// foreach on a variable of this interface type binds to this marshaled method rather than
        /// the inherited IEnumerable one.
        /// </summary>
        [DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
