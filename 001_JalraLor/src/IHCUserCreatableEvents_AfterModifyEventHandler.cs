/*
 * Delegate hidden from COM, matching AfterModify's single PropertyName parameter.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IHCUserCreatableEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
