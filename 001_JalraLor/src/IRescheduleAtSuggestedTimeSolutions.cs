#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Collection of suggested-time solutions. It is dispatch-only and hidden, so managed
    /// enumeration relies on GetEnumerator with DispId -4.
    /// </summary>
    [ComImport]
    [InterfaceType(1 + 1)]
    [Guid("93D8E471-F29B-4070-BB85-4EEDCEFF91FB")]
    [TypeLibType(4096 + 16)]
    public interface IRescheduleAtSuggestedTimeSolutions : System.Collections.IEnumerable
    {
        /// <summary>
        /// Count is read through DispId 4, the same id the other collections here use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count { 
            // The value is read live from the server on each call, so it is not cached on the
            // managed side.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// USE: Variant obj kind
        /// </summary>
        /// <remarks>
        /// 	<para>Kind: Variant obj kind</para>
        /// 	<para>Usage: Parent object</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent { 
            // The parent comes back as a raw IDispatch.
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
        cpRescheduleAtSuggestedTimeSolutionCollectionSubType SubType { 
            // No explicit I4 marshalling is set on this getter, unlike in the other collection
            // interfaces.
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
            // The title comes back as a BStr converted to a managed string.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(58)]
            get;
        }
        
        /// <summary>
        /// USE: IEnumVARIANT Variant kind
        /// </summary>
        /// <remarks>
        /// 	<para>Kind: IEnumVARIANT Variant kind</para>
        /// 	<para>Usage: tell visual basic what interface iterates over</para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
