#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Event source for a single suggested-time solution. Handlers are matched by DispId, so 61 and
    /// 62 must not be swapped.
    /// </summary>
    [ComImport]
    [Guid("FF7A6200-2C25-4278-9DC9-CE217A58BF9E")]
    [InterfaceType(1 + 1)]
    [TypeLibType(4096 + 16)]
    public interface IRescheduleAtSuggestedTimeSolutionEvents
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
