/*
 * Declares the late-bound interface of one suggested time solution held by a COM server. Each
 * member is invoked through IDispatch by its DispId, so these numbers must match the server's type
 * library.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for SuggestedTimeSolution Class
    /// </summary>
    [ComImport]
    [Guid("CE68AB51-E3AC-43BA-BF4D-FB782E6F4C84")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ISuggestedTimeSolution {
        
        [DispId(56)]
        object Parent {
            // Each accessor repeats its property's DispId; Parent comes back as a bare IDispatch,
            // so it is typed only as object.
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1319)]
        void FixTimeProblem();
        
        [DispId(57)]
        cpSuggestedTimeSolutionSubType SubType {
            [DispId(57)]
            get;
        }
        
        [DispId(58)]
        string SubTypeTitle {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
