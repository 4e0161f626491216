/*
 * Declares the late-bound COM view of a staff-member-group collection, through which a caller
 * reads its size, its parent, a sub-type code with its title, and walks its members with foreach.
 * The runtime supplies every member and sends each call to the COM object through IDispatch by the
 * DispId shown, so the DispIds, not member order, bind the calls.
 */
#pragma warning disable All
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("F303697B-11B9-4DCF-BB76-416CE60FB4AF"), ComImport, InterfaceType((short) 2), TypeLibType((short) (0x1000 | 0x0010))]
    public interface IStaffMemberGroups : IEnumerable
    {
        [DispId(4)]
        int Count { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        /// <summary>
        /// Parent comes back as a bare IDispatch object, so a caller must cast it or use late
        /// binding to reach its members.
        /// </summary>
        [DispId(56)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(57)]
        cpStaffMemberGroupCollectionSubType SubType { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)] get; }
        [DispId(58)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, whose items arrive typed as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        IEnumerator GetEnumerator();
    }
}
