#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Interface type 2 makes this a dispatch-only interface, so every call goes through IDispatch
    /// by DispId. Flags 4096 + 16 mark it dispatchable and hidden. The Guid must match the server's
    /// type library, or the cast to this interface fails.
    /// </summary>
    [ComImport]
    [Guid("6617A3B7-2D13-4DD4-91D1-1D0702F8C8C0")]
    [TypeLibType(4096 + 16)]
    [InterfaceType(1 + 1)]
    public interface IRequirementsReschedulingOptionsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 4 is the id the server answers to for Count. Renaming the property is harmless,
        /// but changing the id breaks the binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count { 
            // Dispatch calls are matched by DispId, not by the order of members, so members can be
            // reordered without breaking callers.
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
            // The parent comes back as a raw IDispatch typed as object, so callers must cast it or
            // use late binding to reach its members.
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
        cpRequirementsReschedulingOptionsCollectionSubType SubType { 
            // Marshalled as a 4-byte integer, so the enum's underlying values must stay in step
            // with the server's numbering.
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
            // BStr marshalling hands the caller a managed string copy of the server's title.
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
