/*
 * Declares the two handler signatures for IIncludePostSCEvents, AfterModify and BeforeModify. Each
 * takes only a PropertyName that arrives as an inbound COM BSTR and is marshaled to a .NET string.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IIncludePostSCEvents_AfterModifyEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IIncludePostSCEvents_BeforeModifyEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
