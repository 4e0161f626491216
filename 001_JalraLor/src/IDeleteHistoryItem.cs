/*
 * Exposes, through IDispatch, one read-only record of a deleted object: its identifying strings,
 * class and subtype titles, parent and time stamp. ObjectId and HostKey have the same names and
 * BSTR type as the pair of strings the After-delete callbacks in ICoursesEvents receive.
 */
namespace JalraLor;

[ComImport]
[Guid("3F13BAD2-07A6-4B13-A735-EDF6874A041B")]
[InterfaceType(2)]
[DefaultMember("Name")]
[TypeLibType(4112)]
public interface IDeleteHistoryItem
{
    [DispId(614)]
    string ClassTitle
    {
        [DispId(614)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(400)]
    string HostKey
    {
        [DispId(400)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// DispId 0 is the COM default member, matching DefaultMember("Name"), so a late-bound caller
    /// that uses the object as a plain value gets its Name.
    /// </summary>
    [DispId(0)]
    string Name
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(59)]
    string ObjectId
    {
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Parent comes back as a bare IDispatch typed as object. Callers must cast it to the interface
    /// they expect.
    /// </summary>
    [DispId(56)]
    object Parent
    {
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(57)]
    cpDeleteHistoryItemSubType SubType
    {
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
    }

    [DispId(58)]
    string SubTypeTitle
    {
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(60)]
    DateTime TimeStamp
    {
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
    }
}
