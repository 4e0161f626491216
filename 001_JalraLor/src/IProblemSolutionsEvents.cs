/*
 * Describes the dispatch event interface a sink implements to hear about problem solutions being
 * created, deleted or modified. The events come in Before/After pairs, so a handler sees each
 * change both before and after it happens.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // Автоматически сгенерированная RCW. 
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("41F36FE8-5DAF-4B23-81C1-1571D4478035")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IProblemSolutionsEvents {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1475)]
        void BeforeCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1476)]
        void AfterCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1477)]
        void BeforeDeleteProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        /// <summary>
        /// Unlike the other callbacks, this one gets two BStr strings, ObjectId and HostKey,
        /// instead of an IProblemSolution reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1478)]
        void AfterDeleteProblemSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The before/after modify pair also passes PropertyName, so one handler can branch on
        /// which property changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1479)]
        void BeforeModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1480)]
        void AfterModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
