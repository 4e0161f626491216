/*
 * Declares the IDispatch event sink for a resource, with BeforeModify (DispId 61) and AfterModify
 * (DispId 62) each receiving the affected property's name as a BSTR string.
 */
#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    /// <summary>
    /// Flags 4096 + 16 are FDispatchable plus FHidden; 1 + 1 selects InterfaceIsIDispatch, so calls
    /// arrive by DispId.
    /// </summary>
    [TypeLibType(4096 + 16)]
    [InterfaceType(1 + 1)]
    [Guid("C8E51C81-C0A9-4454-96F6-A390F8FFAD4C")]
    [ComImport]
    public interface IResourceEvents
    {
        /// <param name="PropertyName">
        /// 	<para>Kind: String kind</para>
        /// </param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <param name="PropertyName">
        /// 	<para>Kind: String kind</para>
        /// </param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
