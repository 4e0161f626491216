/*
 * Declares the late-bound COM view of a collection of problem solutions, so every call goes
 * through IDispatch using the DispId on each member. Callers read items by integer index or with
 * foreach, add through Add or AddNonUnique, and remove through Remove. Count, SubType,
 * SubTypeTitle and Parent describe the collection and its owner.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    // Автоматически сгенерированная RCW. 
    [Guid("F1EF27AC-9F4C-498E-82B5-7A8E93967B95")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IProblemSolutions : IEnumerable {
        /// <summary>
        /// DispId 0 makes this the default member, so COM clients that index the object directly
        /// land here; any range check on INDEX happens in the COM server.
        /// </summary>
        [DispId(0)]
        IProblemSolution this[[In] int INDEX] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 with the enumerator marshaler wraps the server's IEnumVARIANT as an
        /// IEnumerator, which is what makes foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The argument goes out and the result comes back as COM interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProblemSolution Add([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution ARGUMENT);
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution ARGUMENT);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProblemSolution AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution ARGUMENT);
        [DispId(57)]
        cpProblemSolutionCollectionSubType SubType { [DispId(57), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(58)]
        string SubTypeTitle { [DispId(58), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Comes back as a bare IDispatch, hence object; cast it or bind late to use it.
        /// </summary>
        [DispId(56)]
        object Parent { [DispId(56), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
