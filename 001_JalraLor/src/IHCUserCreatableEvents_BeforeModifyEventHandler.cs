/*
 * Delegate hidden from COM, matching BeforeModify's single PropertyName parameter.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IHCUserCreatableEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
