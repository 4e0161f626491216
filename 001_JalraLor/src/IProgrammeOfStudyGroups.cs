/*
 * Declares the late-bound COM view of a collection of programme-of-study groups. It can be
 * enumerated and counted and can report its subtype and owner, but it has no indexer and no add or
 * remove members.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    // Автоматически сгенерированная RCW. 
    [Guid("40D9C616-74F5-473C-A058-DED4A7C969A9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IProgrammeOfStudyGroups : IEnumerable {
        /// <summary>
        /// DispId -4 with the enumerator marshaler turns the server's IEnumVARIANT into an
        /// IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// 0x38 to 0x3a are 56 to 58, the same DispIds that IProblemSolutions uses for Parent,
        /// SubType and SubTypeTitle.
        /// </summary>
        [DispId(0x39)]
        cpProgrammeOfStudyGroupCollectionSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returned as a bare IDispatch and typed as object, so callers must cast it or bind late.
        /// </summary>
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
