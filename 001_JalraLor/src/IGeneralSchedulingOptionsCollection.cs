/*
 * Declares a read-only dispatch collection of scheduling-options entries that reports its Count,
 * Parent, SubType and SubTypeTitle and can be enumerated. DispIds 56, 57 and 58 match those used
 * by IGeneralSchedulingOptions. Enumeration goes through the standard new-enumerator member. There
 * is no indexer and no add or remove member, so iteration is the only way this interface reaches
 * its items.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor;

[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("9F85A4C2-4AF9-4D58-8CF1-AD190161D6AC")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
public interface IGeneralSchedulingOptionsCollection : System.Collections.IEnumerable
{
    /// <summary>
    /// Count has no managed backing field; each read is a fresh call into the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    int Count
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(56)]
    object Parent
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// SubType uses its own collection-specific type, not the one used by the single options
    /// interface, though both sit on DispId 57.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(57)]
    cpGeneralSchedulingOptionsCollectionSubType SubType
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(58)]
    string SubTypeTitle
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
    /// IEnumVARIANT as a managed IEnumerator, and new makes foreach on this type bind here rather
    /// than to the inherited IEnumerable.GetEnumerator.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new global::System.Collections.IEnumerator GetEnumerator();
}
