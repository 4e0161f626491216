/*
 * Declares a dispatch interface of change notifications for two kinds of item, IProblemSolution
 * and ISuggestedTimeSolution. Each kind has Before and After pairs for create, delete and modify.
 * DispIds run from 1475 to 1480 for the first kind and from 1547 to 1552 for the second, and a
 * handler's methods are matched to incoming calls only by these numbers. The modify notifications
 * also carry the property name as a BSTR alongside the item.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("BD2CDC26-9047-42F9-8D28-8018F706469F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ISuggestedTimeSolutionsEvents {
        
        [DispId(1475)]
        void BeforeCreateProblemSolution([In()] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        
        [DispId(1476)]
        void AfterCreateProblemSolution([In()] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        
        [DispId(1477)]
        void BeforeDeleteProblemSolution([In()] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        
        /// <summary>
        /// Unlike the Before call, this after-delete notice gets no interface pointer, only the
        /// ObjectId and HostKey strings, so pairing it with BeforeDeleteProblemSolution can only go
        /// through those strings.
        /// </summary>
        [DispId(1478)]
        void AfterDeleteProblemSolution([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1479)]
        void BeforeModifyProblemSolution([In()] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1480)]
        void AfterModifyProblemSolution([In()] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1547)]
        void BeforeCreateSuggestedTimeSolution([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
        
        [DispId(1548)]
        void AfterCreateSuggestedTimeSolution([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
        
        [DispId(1549)]
        void BeforeDeleteSuggestedTimeSolution([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
        
        /// <summary>
        /// This has the same shape as AfterDeleteProblemSolution: it gets two BSTR identifiers
        /// instead of the deleted ISuggestedTimeSolution.
        /// </summary>
        [DispId(1550)]
        void AfterDeleteSuggestedTimeSolution([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1551)]
        void BeforeModifySuggestedTimeSolution([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1552)]
        void AfterModifySuggestedTimeSolution([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
