/*
 * Declares the dispatch interface for a COM collection of ISuggestedTimeSolution items, and
 * extends IEnumerable so that C# foreach works over it. Items are read through Count and the
 * default indexer, added through Add or AddNonUnique, and removed through Remove. Each of these
 * passes elements as COM interface pointers rather than IDispatch. Parent, SubType and
 * SubTypeTitle reuse DispIds 56 to 58 from the single-item interface.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;


    /// <summary>
    /// Dispatch interface for SuggestedTimeSolutions Class
    /// </summary>
    [ComImport]
    [Guid("E0B0973E-5CC0-499F-BA4C-DDE8FE0C9346")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ISuggestedTimeSolutions : IEnumerable {
        
        [DispId(56)]
        object Parent {
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(4)]
        int Count {
            [DispId(4)]
            get;
        }
        
        [DispId(57)]
        cpSuggestedTimeSolutionCollectionSubType SubType {
            [DispId(57)]
            get;
        }
        
        [DispId(58)]
        string SubTypeTitle {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Add and AddNonUnique have the same signature and differ only in DispId, 3 against 8, so
        /// swapping the numbers would silently call the other server method.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISuggestedTimeSolution Add([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution ARGUMENT);
        
        [DispId(7)]
        void Remove([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution ARGUMENT);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISuggestedTimeSolution AddNonUnique([In()] [MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution ARGUMENT);
        
        /// <summary>
        /// DispId 0 is the COM default member, so a late-bound call with no member name reaches
        /// this indexer; the index is passed as a plain int.
        /// </summary>
        [DispId(0)]
        ISuggestedTimeSolution this[[In()] int INDEX] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets an <see cref="IEnumerator"/> for this instance.
        /// </summary>
        /// <returns>IEnumerator</returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
