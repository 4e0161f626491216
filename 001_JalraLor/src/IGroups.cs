/*
 * Declares the dispatch collection interface for IGroup items. It supports adding through two
 * separate members, removing, integer indexing, counting, searching and enumeration, plus the
 * Parent, SubType and SubTypeTitle members shared with the other interfaces. Find returns another
 * IGroups, so its results can be counted, indexed, enumerated or searched again through the same
 * members. All the work happens in the COM object behind the interface; the managed side only
 * marshals IGroup references as COM interface pointers and strings as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor;

[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("BAECCE08-F5CE-4FEA-8978-9BD62102E02F")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
public interface IGroups : System.Collections.IEnumerable
{
    /// <summary>
    /// Add sends the group across as a COM interface pointer and returns an IGroup produced by the
    /// COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    global::JalraLor.IGroup Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::JalraLor.IGroup @ARGUMENT);

    /// <summary>
    /// AddNonUnique has the same signature as Add but is dispatched to DispId 8 instead of 3. Which
    /// member is invoked is the only difference visible here; any uniqueness rule lives in the COM
    /// implementation.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(8)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    global::JalraLor.IGroup AddNonUnique([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::JalraLor.IGroup @ARGUMENT);

    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    int Count
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Each Find parameter is optional and defaults to the empty string, so arguments a C# caller
    /// omits still reach COM as BSTRs. For example, Find(Name: "x") also sends HostKey "" and
    /// ObjectId "".
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(407)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    global::JalraLor.IGroups Find([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @HostKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @ObjectId);

    /// <summary>
    /// DispId 0 makes the indexer the default member, so late-bound callers can index the
    /// collection directly. The valid index range is set by the COM implementation, not checked
    /// here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    global::JalraLor.IGroup this[[global::System.Runtime.InteropServices.InAttribute()] int @INDEX]
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// As in the other interfaces, Parent comes back as a bare IDispatch typed as object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(56)]
    object Parent
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Remove takes the group instance rather than an index and returns void, so the caller gets no
    /// result showing whether anything was removed.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(7)]
    void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::JalraLor.IGroup @ARGUMENT);

    /// <summary>
    /// SubType is typed as cpGroupCollectionSubType, a different type from the options
    /// collection's, although it shares DispId 57.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(57)]
    global::JalraLor.cpGroupCollectionSubType SubType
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
    /// DispId -4 and EnumeratorToEnumVariantMarshaler turn the COM IEnumVARIANT into an
    /// IEnumerator. Its items arrive as object and must be cast to IGroup.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new global::System.Collections.IEnumerator GetEnumerator();
}
