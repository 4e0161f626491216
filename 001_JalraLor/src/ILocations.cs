/*
 * Declares a dispatch-only COM collection of locations. It can be enumerated with foreach, asked
 * to schedule, reschedule or unschedule in bulk, or switched between automatic and manual mode.
 * Enumeration runs through GetEnumerator, whose custom marshaler adapts the server's enumerator to
 * a managed IEnumerator.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is an IDispatch interface matched by GUID, so each member is invoked by its DispId.
    /// </summary>
    [Guid("25F2B096-A225-4901-A6C8-3BDB54475AD8"), InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    [ComImport]
    public interface ILocations : IEnumerable
    {
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which hides the member from type library browsers, but it
        /// can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x897), TypeLibFunc((short) 0x40)]
        void ETBacktrackSchedule([In, MarshalAs(UnmanagedType.BStr)] string Requester);
        [DispId(0x1c9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MakeAuto();
        [DispId(0x1c8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MakeManual();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x457)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// The default values are compiled into the caller, so a bare ScheduleMany() sends
        /// Backtracking false and SkipUnschedulableActivities true.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x455)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x896), TypeLibFunc((short) 0x40)]
        void ScheduleManyWithPossibleRequest([In, MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x458)]
        void UnscheduleMany();
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent is returned as a plain IDispatch object, so callers cast it to a concrete
        /// interface before use.
        /// </summary>
        [DispId(0x38)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x39)]
        cpLocationCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The server returns an IEnumVARIANT, which the marshaler
        /// wraps as an IEnumerator. The new modifier replaces the inherited
        /// IEnumerable.GetEnumerator, so foreach goes through this marshaled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
