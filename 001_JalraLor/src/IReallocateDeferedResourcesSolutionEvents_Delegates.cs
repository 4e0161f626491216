/*
 * Declares the handler types for one solution's property changes. Each handler gets only the
 * property name, marshaled as a COM BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IReallocateDeferedResourcesSolutionEvents_BeforeModifyEventHandler([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
