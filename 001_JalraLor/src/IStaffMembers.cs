/*
 * Declares the late-bound COM view of a staff-member collection, offering the same count, parent,
 * sub-type and enumeration members as the group collection, plus batch operations the COM object
 * runs over the whole collection in one call. Each call is dispatched through IDispatch by its
 * DispId.
 */
#pragma warning disable All
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("5CEEDC96-08C9-48BE-9C08-470ED92FC83D"), ComImport, InterfaceType((short) 2), TypeLibType((short) (0x1000 | 0x0010))]
    public interface IStaffMembers : IEnumerable
    {
        [DispId(4)]
        int Count { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, so tools reading the type library may not list this method,
        /// though it can still be called; it takes only the Requester BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x897), TypeLibFunc((short) 0x40)]
        void ETBacktrackSchedule([In, MarshalAs(UnmanagedType.BStr)] string Requester);
        [DispId(0x1c9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeAuto();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c8)]
        void MakeManual();
        [DispId(56)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)] get; }
        /// <summary>
        /// C# writes default values into each call site, so RescheduleMany() with no argument sends
        /// SkipUnschedulableActivities as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x457)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// Arguments bind by position: ScheduleMany() sends false and true, while
        /// ScheduleMany(true) sets only Backtracking and still sends true for the second flag.
        /// </summary>
        [DispId(0x455), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// Also hidden; p1 and p2 have no defaults, so every call passes both flags together with
        /// Requester.
        /// </summary>
        [DispId(0x896), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void ScheduleManyWithPossibleRequest([In, MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);
        /// <summary>
        /// 0x39 and 0x3a equal 57 and 58, the same DispIds the group collection uses for SubType
        /// and SubTypeTitle; the enum travels as a 32-bit integer.
        /// </summary>
        [DispId(0x39)]
        cpStaffMemberCollectionSubType SubType { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x458), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnscheduleMany();
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        IEnumerator GetEnumerator();
    }
}
