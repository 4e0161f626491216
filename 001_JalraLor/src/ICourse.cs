/*
 * Declares a COM interface with two integer-returning calls, reached through IDispatch by DispId
 * because the interface flags combine to InterfaceIsIDispatch (2 | 0 = 2).
 */
namespace JalraLor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType((short) (ComInterfaceType.InterfaceIsIDispatch | ComInterfaceType.InterfaceIsDual)), DefaultMember("Name"), TypeLibType((short) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), Guid("58CC9276-8971-4ADB-9DB4-B36FA4572290")]
    public interface ICourse
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d5)]
        int RealSize();
        /// <summary>
        /// FHidden marks this member as one not to be shown in type-library browsing, while callers
        /// can still reach it through DispId 0x6c6.
        /// </summary>
        [TypeLibFunc((short) TypeLibFuncFlags.FHidden), DispId(0x6c6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TotalContactPeriods();
    }
}
