/*
 * Declares the dispatch event interface that a sink implements to receive modify notifications for
 * scheduling options. The COM source calls its two methods by DispId and passes the affected
 * property's name as a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor;

[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("87370733-BC33-4BFF-BB48-31DB39755083")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
public interface IGeneralSchedulingOptionsEvents
{
    /// <summary>
    /// Ids 62 and 61 must stay as declared, because the event source invokes the sink by id, not by
    /// method name or declaration order.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(62)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AfterModify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @PropertyName);

    [global::System.Runtime.InteropServices.DispIdAttribute(61)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void BeforeModify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @PropertyName);
}
