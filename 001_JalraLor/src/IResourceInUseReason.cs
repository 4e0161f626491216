#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Explains why a resource is in use. It is dispatch-only, and its Guid must match the server's
    /// type library.
    /// </summary>
    [ComImport]
    [TypeLibType(4096 + 16)]
    [InterfaceType(1 + 1)]
    [Guid("8AC7DB95-2C57-4587-A7BF-B2C19684867B")]
    public interface IResourceInUseReason
    {
        /// <summary>
        /// Variant obj kind
        /// </summary>
        /// <remarks>
        /// 	<para>Kind: Variant obj kind</para>
        /// 	<para>Usage: Parent object</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent { 
            // The parent is exposed as a late-bound IDispatch.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(56)]
            get;
        }
        
        /// <remarks>
        /// 	<para>Kind: Variant obj kind</para>
        /// 	<para>Usage: the resource with the problem</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(648)]
        IResource Resource { 
            // Unlike Parent, this is marshalled as a typed interface, so the server's object must
            // support IResource for the cast to succeed.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(648)]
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
        cpResourceInUseReasonSubType SubType { 
            // Read as a 4-byte integer into the enum, so the numeric values must match the
            // server's.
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
            // The title comes back as a BStr that is copied into a managed string.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(58)]
            get;
        }
    }
}
