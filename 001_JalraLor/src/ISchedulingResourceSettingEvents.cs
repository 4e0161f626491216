/*
 * Declares the IDispatch event interface raised around a change to a scheduling resource setting
 * as a BeforeModify and AfterModify pair, each with the property name as a BSTR, under the same
 * DispIds 0x3d and 0x3e as ISchedulableObjectEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComImport, TypeLibType((short) 0x1010), Guid("F036F650-60E4-4454-8099-576AD65EAC33"), InterfaceType((short) 2)]
    public interface ISchedulingResourceSettingEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
