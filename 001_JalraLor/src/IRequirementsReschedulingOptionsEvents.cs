#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Event source for a single rescheduling option. Sinks are dispatched by DispId: 61 for
    /// BeforeModify and 62 for AfterModify.
    /// </summary>
    [ComImport]
    [Guid("E6D2A134-AB27-43D9-BDDF-316C54C3CF7E")]
    [TypeLibType(4096 + 16)]
    [InterfaceType(1 + 1)]
    public interface IRequirementsReschedulingOptionsEvents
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
