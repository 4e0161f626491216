/*
 * Defines the handler shapes for modify events raised by one period preference pattern; both take
 * only the changed property's name, passed in as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPeriodPreferencePatternEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
