/*
 * Declares the IDispatch event interface a schedulable object raises around a property change as a
 * BeforeModify and AfterModify pair, each naming the property as a BSTR. DispIds 0x3d and 0x3e
 * match the pair in ISchedulingResourceSettingEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [TypeLibType((short) 0x1010), Guid("E83E15D6-6EE2-47F5-A79E-A4C3B1E88BDB"), ComImport, InterfaceType((short) 2)]
    public interface ISchedulableObjectEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
