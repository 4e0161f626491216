/*
 * Declares the late-bound COM collection of IObjectWithProblems items. Every call has no managed
 * body: the runtime routes it through IDispatch by its DispId to the COM object behind the runtime
 * callable wrapper. Items are added through Add or AddNonUnique, removed through Remove, and read
 * by index or by foreach, which works through the DispId -4 enumerator.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so members are invoked by DispId, not by vtable
    /// slot. Each DispId must therefore match the COM server's type library.
    /// </summary>
    [Guid("471FA5F9-3A4B-4EEB-A725-102018F98901")]
    [ComImport, TypeLibType(0x1010), InterfaceType((short) 2)]
    public interface IObjectsWithProblems : IEnumerable
    {
        /// <summary>
        /// PreserveSig with InternalCall means the runtime supplies the body. Both Add and
        /// AddNonUnique return the element interface, and any difference between them is decided by
        /// the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectWithProblems Add([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems ARGUMENT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectWithProblems AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems ARGUMENT);
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// DispId 0 is the default member, so the indexer also serves as the collection's value
        /// property for late-bound callers.
        /// </summary>
        [DispId(0)]
        IObjectWithProblems this[[In] int INDEX] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returned as IDispatch, so callers get a plain object and must cast it or bind late to
        /// use it.
        /// </summary>
        [DispId(56)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems ARGUMENT);
        /// <summary>
        /// DispId -4 is the new-enumerator member. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk this collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x39)]
        cpObjectWithProblemsCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
