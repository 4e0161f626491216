/*
 * Declares the before-modify and after-modify handler signatures for one period-in-week pattern.
 * Each receives only the property's name as a BSTR, with no object argument, using the long
 * InAttribute spelling.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternEvents_AfterModifyEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternEvents_BeforeModifyEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
