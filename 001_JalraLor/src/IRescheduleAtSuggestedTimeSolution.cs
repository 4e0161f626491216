#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Dispatch-only interface (type 2) for one suggested-time solution. All members are reached by
    /// DispId through IDispatch.
    /// </summary>
    [ComImport]
    [Guid("B8C7E481-4F68-46AE-B47C-5FA0DD08AE4C")]
    [TypeLibType(4096 + 16)]
    [InterfaceType(1 + 1)]
    public interface IRescheduleAtSuggestedTimeSolution
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so callers get no result value and learn of
        /// failure only through the COM call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1319)]
        void FixTimeProblem();
        
        /// <summary>
        /// USE: Variant obj kind
        /// </summary>
        /// <remarks>
        /// 	<para>Kind: Variant obj kind</para>
        /// 	<para>Usage: Parent object</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent { 
            // The parent is returned as an untyped IDispatch, so casting it is up to the caller.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(56)]
            get;
        }
        
        /// <summary>
        /// USE: Enum Variant kind
        /// </summary>
        /// <remarks>
        /// 	<para>Kind: Enum Variant kind</para>
        /// 	<para>Usage: subobject name</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpRescheduleAtSuggestedTimeSolutionSubType SubType { 
            // Unlike the sibling interfaces, this getter has no explicit I4 marshalling and relies
            // on the default marshalling of the enum type.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }
        
        /// <summary>
        /// USE: String
        /// </summary>
        /// <remarks>
        /// 	<para>Kind: String</para>
        /// 	<para>Usage: subobject title</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle { 
            // Returned as a BStr that is copied into a managed string.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(58)]
            get;
        }
    }
}
