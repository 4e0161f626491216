/*
 * Declares two dispatch-only COM interfaces: one reads a single non-contact-periods-by-week item
 * and the other walks a collection of them. Every member is bound by its DispId, and the runtime
 * interop layer supplies each body, so calls go out through IDispatch and run no managed code. The
 * item and the collection share DispIds 0x38, 0x39 and 0x3a for Parent, SubType and SubTypeTitle.
 * A late-bound caller can therefore read those three members the same way on either object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    #pragma warning disable 1591

    [ComImport, Guid("345B21FD-8E2D-437B-B76C-F0DAFB2C58AE")]
    [InterfaceType((short)2)]
    [TypeLibType((short)0x1010)]
    public interface IHCNonContactPeriodsByWeek
    {
        /// <summary>
        /// Both accessors share DispId 1169 and differ only in direction, with the setter declared
        /// first. Keep the id unchanged, because the COM object matches calls by id and not by
        /// property name.
        /// </summary>
        [DispId(1169)]
        bool Enabled { [DispId(1169), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In] set; [DispId(1169), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// Parent is marshaled as IDispatch and typed object, so a caller must cast it or use late
        /// binding to reach the owner's members.
        /// </summary>
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x39)]
        cpHCNonContactPeriodsByWeekSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("67B85849-C29D-4490-94CB-D510D2D0341B"), InterfaceType((short)2), TypeLibType((short)0x1010)]
    public interface IHCNonContactPeriodsByWeeks : System.Collections.IEnumerable
    {
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x39)]
        cpHCNonContactPeriodsByWeekCollectionSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// COM enumerator as a .NET IEnumerator, and "new" hides IEnumerable.GetEnumerator, so
        /// foreach over the collection goes through this marshaled call.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    #pragma warning restore 1591
}
