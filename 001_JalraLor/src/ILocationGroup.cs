namespace JalraLor;

/// <summary>
/// No IID for this interface appears in the library's files; this Guid was freshly generated.
/// </summary>
[ComImport]
[Guid("20A0A2CA-2710-4D01-B6FA-FB85E283819E")]
[InterfaceType(2)]
[DefaultMember("Name")]
[TypeLibType(4112)]
public interface ILocationGroup
{
    /// <summary>
    /// Members has no known DispId, so none is given and the runtime looks it up by name.
    /// </summary>
    Locations Members
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(0)]
    string Name
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
}
