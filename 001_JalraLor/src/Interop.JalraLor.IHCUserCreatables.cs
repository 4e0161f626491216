/*
 * Declares a dispatch-only COM interface through which .NET code reaches a collection of
 * IHCUserCreatable objects owned by an unmanaged component. Each call is routed through IDispatch
 * by its DispId, and the collection can be added to, searched, removed from, indexed and
 * enumerated.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes every member a late-bound Invoke by DispId, so the DispIds and
    /// this Guid must match what the component exposes.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("41D7AE00-B2F3-4F4D-87F1-13D385320647"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IHCUserCreatables : IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHCUserCreatable Add([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable ARGUMENT);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHCUserCreatable AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable ARGUMENT);

        /// <summary>
        /// All three criteria default to empty strings, so callers may pass only the ones they
        /// need; the result is another collection of the same interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHCUserCreatables Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IHCUserCreatable ARGUMENT);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach work on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        // Properties
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }

        /// <summary>
        /// DispId 0 makes this the default member, so dispatch clients can index the collection
        /// directly.
        /// </summary>
        [DispId(0)]
        IHCUserCreatable this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Parent comes back as a plain IDispatch object, so callers must cast it to a concrete
        /// interface.
        /// </summary>
        [DispId(56)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(57)]
        cpHCUserCreatableCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)] get; }

        [DispId(58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
