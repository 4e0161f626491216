#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    /// <summary>
    /// Event source for a resource-in-use reason. It uses the same DispIds 61 and 62 as the other
    /// object event interfaces.
    /// </summary>
    [ComImport]
    [InterfaceType(1 + 1)]
    [TypeLibType(4096 + 16)]
    [Guid("782A4BC3-8D55-469A-A26B-6B27642D4B97")]
    public interface IResourceInUseReasonEvents
    {
        /// <param name="PropertyName">
        /// 	<para>Kind: String kind</para>
        /// 	<para>Usage: name of the property</para>
        /// </param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <param name="PropertyName">
        /// 	<para>Kind: String kind</para>
        /// 	<para>Usage: name of the property to change</para>
        /// </param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
