/*
 * Declares a dispatch-only COM collection of ISequencingReason items that also implements
 * IEnumerable. It can be read with foreach, by index or through Count, and changed through Add,
 * AddNonUnique and Remove. It repeats the Parent, SubType and SubTypeTitle properties under
 * DispIds 0x38 to 0x3A, the same ones ISequencingReason uses.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AFFFBDEA-3412-4ee7-9463-0B03C6E11567"), ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface ISequencingReasons : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ISequencingReason Add([MarshalAs(UnmanagedType.Interface), In] ISequencingReason ARGUMENT);
        /// <summary>
        /// AddNonUnique sits at DispId 8, apart from Add at 3. Both take an ISequencingReason and
        /// return one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ISequencingReason AddNonUnique([MarshalAs(UnmanagedType.Interface), In] ISequencingReason ARGUMENT);
        /// <summary>
        /// The custom marshaler turns the COM enumerator returned at DispId -4, the standard
        /// DISPID_NEWENUM, into a .NET IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach over this interface type goes through this
        /// marshaled call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Interface), In] ISequencingReason ARGUMENT);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the collection's default member.
        /// </summary>
        [DispId(0)]
        ISequencingReason this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }

        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x39)]
        cpSequencingReasonCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }

        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
