/*
 * Defines the handler signatures for the two IIncludeCollegeSCEvents notifications, each carrying
 * only a property name that arrives as a COM BSTR and is marshaled to a .NET string.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IIncludeCollegeSCEvents_AfterModifyEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IIncludeCollegeSCEvents_BeforeModifyEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
