/*
 * Supplies the AfterModify and BeforeModify handler types for IIncludeStaffMemberSCEvents. Each
 * receives one PropertyName, marshaled in only from a COM BSTR to a .NET string, and returns void.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IIncludeStaffMemberSCEvents_AfterModifyEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IIncludeStaffMemberSCEvents_BeforeModifyEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
