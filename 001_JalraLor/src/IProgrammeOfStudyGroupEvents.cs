/*
 * Describes the event sink for programme-of-study groups, which reports each property change
 * before and after it, named by PropertyName.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // Автоматически сгенерированная RCW. 
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("5C1E2F6F-0E45-4461-B355-B4962F9122CC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IProgrammeOfStudyGroupEvents {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3d)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3e)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
