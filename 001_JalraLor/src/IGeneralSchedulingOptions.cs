/*
 * Declares a late-bound COM dispatch interface for a scheduling-options object. It has two
 * read-write booleans and three read-only members: Parent, SubType and SubTypeTitle. Because the
 * interface is IDispatch-based, each member access is routed by its DispId rather than by vtable
 * position, so every number must match the COM type it wraps. The interface holds no state of its
 * own: each get or set is a call into the underlying COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor;

/// <summary>
/// ComImport with this GUID ties the managed type to the COM interface identity, so the GUID must
/// not be altered. FHidden and FDispatchable only describe the type-library flags.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("3F770EA4-B9CA-4687-895E-538FD340F6CD")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
public interface IGeneralSchedulingOptions
{
    /// <summary>
    /// The property and both of its accessors carry DispId 1229. Get and set are told apart by the
    /// invoke kind, not by different ids.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1229)]
    bool EnsureSequencing
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1229)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        // The In attribute marks the value as sent one way to the COM object on each assignment.
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1229)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// Parent is marshaled as a raw IDispatch and typed as object, so callers must cast it or use
    /// late binding to reach its members.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(56)]
    object Parent
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(57)]
    cpGeneralSchedulingOptionsSubType SubType
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// BStr return marshaling converts the COM BSTR into a new managed string on every read.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(58)]
    string SubTypeTitle
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// DispId 1228 sits next to EnsureSequencing's 1229, and the two ids are never shared by
    /// another member here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1228)]
    bool UseSuggestedTimes
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1228)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1228)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        set;
    }
}
