#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Collection of resource-in-use reasons. It is dispatch-only and hidden, and it is enumerable
    /// through DispId -4.
    /// </summary>
    [ComImport]
    [Guid("0DD8BC49-911D-4516-826E-CBC8E3F0E956")]
    [TypeLibType(4096 + 16)]
    [InterfaceType(1 + 1)]
    public interface IResourceInUseReasons : System.Collections.IEnumerable
    {
        /// <summary>
        /// Count is read through DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count { 
            // The value is read from the server on each access.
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
            // The parent comes back as an IDispatch typed as object.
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
        cpResourceInUseReasonCollectionSubType SubType { 
            // Read as a 4-byte integer into the collection subtype enum.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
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
            // The title comes back as a BStr copied into a managed string.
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
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
