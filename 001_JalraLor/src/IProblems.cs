/*
 * Declares a read-only COM view of a problem list: it can be enumerated, counted and asked to
 * auto-fix, but it has no add or remove members.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    // Автоматически сгенерированная RCW. 
    [Guid("6D964507-1557-4B65-ADE7-7F1C4D7EB98A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IProblems : IEnumerable {
        /// <summary>
        /// DispId -4 plus the enumerator marshaler lets foreach walk the problems. This collection
        /// exposes no indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns a bool from the COM server; nothing here says which problem is fixed or what
        /// false means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x4e6)]
        bool AutoFixProblem();
        /// <summary>
        /// DispId 4 is the same id that Count uses on the other collections in this namespace.
        /// </summary>
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)] get; }
    }
}
