/*
 * Dispatch interface whose two methods each receive one property name, converted from a COM BSTR
 * to a .NET string. Calls are matched by DispIds 61 and 62, not by declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
[ComImport, Guid("9FA10BC2-A159-47CA-BD54-70BEE83BF39F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
public interface IAvailabilityPatternEvents
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(62)]
    void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(61)]
    void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
}
