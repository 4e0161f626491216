/*
 * Declares the IDispatch collection of ISchedulableObject items, with add, remove, indexing,
 * counting and foreach, plus the same mode and bulk-scheduling calls as ISchedulableObject. Those
 * five calls reuse that interface's DispIds (456 and 457 are 0x1c8 and 0x1c9), so a late-bound
 * call by ID reaches the matching member on either.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComImport, TypeLibType((short) 0x1010), Guid("D175A058-F796-4043-975E-7184733F3728"), InterfaceType((short) 2)]
    public interface ISchedulableObjects : IEnumerable
    {
        /// <summary>
        /// Add and AddNonUnique share one signature and differ only in DispId, 3 and 8; how an item
        /// already present is handled is left to the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        ISchedulableObject Add([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject ARGUMENT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
        ISchedulableObject AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject ARGUMENT);
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, hiding this member and
        /// ScheduleManyWithPossibleRequest from type-library browsers; callers still reach them by
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x897)]
        void ETBacktrackSchedule([In, MarshalAs(UnmanagedType.BStr)] string Requester);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(457)]
        void MakeAuto();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(456)]
        void MakeManual();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x457)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x455)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// The two flags, named p1 and p2, have no defaults, so every caller must pass both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x896)]
        void ScheduleManyWithPossibleRequest([In, MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject ARGUMENT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x458)]
        void UnscheduleMany();
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the server's IEnumVARIANT as an
        /// IEnumerator, which is what lets foreach run over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member; the base of INDEX and the result for an
        /// index out of range are decided by the server.
        /// </summary>
        [DispId(0)]
        ISchedulableObject this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        cpSchedulableObjectCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
