/*
 * Dispatch-only COM view of a collection of resource-break items, exposing Count, Parent, the
 * collection's SubType and title, and enumeration. Members bind by DispId through IDispatch. Count
 * (4), Parent, SubType and SubTypeTitle use the same ids as in the non-contact-periods-by-week
 * collection, so late-bound code can read both collections in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    #pragma warning disable 1591

    [ComImport, Guid("D72EDAE3-2B56-4285-B0D4-3979FFB5858F"), InterfaceType((short)2), TypeLibType((short)0x1010)]
    public interface IHCResourceBreaks : System.Collections.IEnumerable
    {
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0x38)]
        object Parent { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x39)]
        cpHCResourceBreakCollectionSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId -4 is COM's new-enumerator id. The marshaler converts the enumerator returned by
        /// COM into a .NET IEnumerator, which lets foreach walk the breaks.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    #pragma warning restore 1591
}
