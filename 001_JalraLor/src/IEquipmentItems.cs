/*
 * Declares a hidden COM dispatch interface over a collection of equipment items, through which
 * callers switch items between automatic and manual mode, schedule, reschedule or unschedule them
 * in bulk, and enumerate them. Every member is bound late through IDispatch by its DispId, not by
 * vtable slot, so the DispIds, not the declaration order, must match the server object.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComImport with a fixed GUID makes the runtime treat this as an existing COM interface;
    /// FDispatchable marks it callable through Invoke, and FHidden keeps it out of type-library
    /// browsing.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("681BA8D0-96D6-424A-876A-578EC09C2775")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEquipmentItems : System.Collections.IEnumerable
    {
        /// <summary>
        /// PreserveSig on a void method means the HRESULT from Invoke is not turned into an
        /// exception, so a failing call returns normally; this holds for every method here.
        /// Requester crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x897), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ETBacktrackSchedule([In, MarshalAs(UnmanagedType.BStr)] string Requester);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x1c9)]
        void MakeAuto();
        /// <summary>
        /// DispId 456 is written in decimal; it equals 0x1C8, directly below MakeAuto's 0x1C9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(456)]
        void MakeManual();
        /// <summary>
        /// The default is stored as optional-parameter metadata, so a caller that omits the
        /// argument sends true to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x457)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x455)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// Hidden like ETBacktrackSchedule and taking the same BSTR Requester first; the two
        /// booleans are passed by position only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x896), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ScheduleManyWithPossibleRequest([In, MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x458)]
        void UnscheduleMany();
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the server's IEnumVARIANT as an
        /// IEnumerator, which lets foreach walk the items.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
