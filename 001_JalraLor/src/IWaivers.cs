/*
 * Declares the dispatch interface of a COM collection of waivers, exposing its count, parent
 * object, subtype and subtype title, and an enumerator so .NET code can walk it with foreach.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("40C9EE01-7294-4FAD-AEB4-8842E023CE5E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IWaivers : IEnumerable
    {
        [DispId(4)]
        int Count { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }

        /// <summary>
        /// Parent comes back as a raw IDispatch typed as object, so callers must cast it or bind to
        /// it late to use it.
        /// </summary>
        [DispId(56)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(56)] get; }

        [DispId(57)]
        cpWaiverCollectionSubType SubType { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(57)] get; }

        [DispId(58)]
        string SubTypeTitle { [DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }

        /// <summary>
        /// DispId -4 is the standard COM new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, and new hides the inherited
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
