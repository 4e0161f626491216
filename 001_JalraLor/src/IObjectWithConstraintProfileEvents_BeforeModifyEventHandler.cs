/*
 * Delegate type for BeforeModify handlers; it receives the property's name.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;
    [ComVisible(false)]
    public delegate void IObjectWithConstraintProfileEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
