/*
 * Declares the modify handler types for a single group. Each receives only the BSTR name of the
 * property being changed, not the group itself.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IGroupEvents_AfterModifyEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @PropertyName);
    [ComVisible(false)]
    public delegate void IGroupEvents_BeforeModifyEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @PropertyName);
}
