/*
 * Declares two dispatch notifications, BeforeModify and AfterModify, reached by DispIds 61 and 62;
 * each one receives the affected property's name as a BSTR.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("97835D0C-03A4-42ED-9E24-C8755A283D35")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ISuggestedTimeSolutionEvents {
        
        [DispId(61)]
        void BeforeModify([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(62)]
        void AfterModify([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
