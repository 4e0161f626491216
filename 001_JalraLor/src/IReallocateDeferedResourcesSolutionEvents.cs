/*
 * Declares a two-method dispatch interface with BeforeModify at DispId 0x3d and AfterModify at
 * 0x3e. Each method receives only the name of the affected property as a BSTR, not the object
 * itself.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C7AE5B49-0D98-48C0-AEE3-61E486930D1A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReallocateDeferedResourcesSolutionEvents
    {
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }
}
