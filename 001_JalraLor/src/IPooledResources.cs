/*
 * Declares a COM dispatch interface over a collection of pooled resources that a caller can count,
 * enumerate with foreach, and schedule, reschedule or unschedule as a batch. Parent and SubType
 * describe where the collection sits and what kind it is.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// It uses the same FDispatchable|FHidden flags and IDispatch binding as the event interface.
    /// Inheriting IEnumerable lets foreach run over the COM object.
    /// </summary>
    [ComImport, InterfaceType(2), Guid("3BAA4C2B-D968-432E-9B39-D8B3510893E5"), TypeLibType(0x1010)]
    public interface IPooledResources : IEnumerable
    {
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }

        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, so type-library browsers hide this member.
        /// ScheduleManyWithPossibleRequest is hidden the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x897)]
        void ETBacktrackSchedule([In, MarshalAs(UnmanagedType.BStr)] string Requester);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c9)]
        void MakeAuto();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c8)]
        void MakeManual();
        /// <summary>
        /// Parent arrives as a raw IDispatch, so callers get an untyped object and must cast it or
        /// use late binding.
        /// </summary>
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x457)]
        void RescheduleMany([In] bool SkipUnschedulableActivities=true);
        /// <summary>
        /// Omitted arguments take the C# defaults, so ScheduleMany() sends Backtracking false and
        /// SkipUnschedulableActivities true.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x455)]
        void ScheduleMany([In] bool Backtracking=false, [In] bool SkipUnschedulableActivities=true);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x896)]
        void ScheduleManyWithPossibleRequest([In, MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);
        [DispId(0x39)]
        cpPooledResourceCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x458)]
        void UnscheduleMany();

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT the host
        /// returns as a managed IEnumerator for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
    }
}
