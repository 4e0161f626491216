/*
 * Declares the handler delegates for before- and after-modify notifications of one object, each
 * receiving the name of the changed property marshaled as an In BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionEvents_AfterModifyEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionEvents_BeforeModifyEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
