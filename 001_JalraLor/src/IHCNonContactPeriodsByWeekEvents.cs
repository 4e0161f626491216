/*
 * Sink interface for change notifications on one item. The COM object calls BeforeModify (0x3d)
 * and AfterModify (0x3e) by DispId, and each receives the changed property's name as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    #pragma warning disable 1591

    [ComImport, InterfaceType((short)2), TypeLibType((short)0x1010), Guid("EB2A86A2-9E33-4670-A06B-4EDCEE7CAF43")]
    public interface IHCNonContactPeriodsByWeekEvents
    {
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    #pragma warning restore 1591
}
