/*
 * Declares the dispatch event interface for group modify notifications. A sink receives each call
 * by DispId, with the property name marshaled from a BSTR into a managed string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor;

[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("0FDF46A2-16B8-4EB4-9AF4-965E4AB3701B")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
public interface IGroupEvents
{
    /// <summary>
    /// It reuses the same ids, 62 and 61, as the scheduling-options events, so one sink class can
    /// serve both if it implements each interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(62)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AfterModify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @PropertyName);

    [global::System.Runtime.InteropServices.DispIdAttribute(61)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void BeforeModify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @PropertyName);
}
