/*
 * Declares two dispatch-only COM interfaces. The first exposes read-only Parent, SubType and
 * SubTypeTitle properties, and the second has BeforeModify and AfterModify notifications that
 * carry the changed property's name.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2BACE40D-30D9-48df-88E1-6827995E7F89"), InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface ISequencingReason
    {
        /// <summary>
        /// Parent is marshaled as IDispatch and typed as object, so callers must cast it or use
        /// late binding to work with it.
        /// </summary>
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x39)]
        cpSequencingReasonSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }

        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("07716FC0-691A-48b9-8B45-C5DF4817A773"), InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface ISequencingReasonEvents
    {
        /// <summary>
        /// AfterModify uses DispId 0x3E, one above BeforeModify's 0x3D; both must match the COM
        /// side exactly.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }
}
