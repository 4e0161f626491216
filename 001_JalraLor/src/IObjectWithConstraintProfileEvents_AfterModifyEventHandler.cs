/*
 * Delegate type for AfterModify handlers; it receives the changed property's name.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;
    [ComVisible(false)]
    public delegate void IObjectWithConstraintProfileEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
