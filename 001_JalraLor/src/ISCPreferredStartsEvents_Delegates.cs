/*
 * Defines the two handler types for per-object modify events on ISCPreferredStartsEvents; each
 * receives only the property name, passed in from COM as a BSTR, with no object argument.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void ISCPreferredStartsEvents_AfterModifyEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsEvents_BeforeModifyEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
