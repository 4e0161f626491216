/*
 * Dispatch-only callback interface with two calls, BeforeModify (DispId 61) and AfterModify
 * (DispId 62), each receiving a property name as a BSTR.
 */
namespace JalraLor;

[ComImport]
[Guid("5EEA68EE-3636-467B-BEE2-56D06CA80FC7")]
[InterfaceType(2)]
[TypeLibType(4112)]
public interface IDepartmentEvents
{
    [DispId(62)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(61)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
