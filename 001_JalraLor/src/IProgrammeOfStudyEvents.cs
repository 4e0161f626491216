/*
 * Describes the event sink for a single programme of study, which reports a property change before
 * and after it happens, identified by PropertyName.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // Автоматически сгенерированная RCW. 
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("D23B3ABD-439A-49A2-9258-0903D5D28C61")]
    [ComImport]
    public interface IProgrammeOfStudyEvents {
        /// <summary>
        /// DispIds 0x3d and 0x3e are the same ids the programme-of-study group events use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3d)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3e)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
