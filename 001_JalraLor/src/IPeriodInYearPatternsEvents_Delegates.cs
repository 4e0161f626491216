/*
 * Declares twelve handler signatures for a collection of period-in-year patterns. They split into
 * a Pattern family typed by IPattern and a PeriodInYearPattern family typed by that type, each
 * with six moments: before and after create, delete and modify. The families differ only in the
 * declared type of the object argument. In both, after-delete handlers receive ObjectId and
 * HostKey strings instead of the object, and modify handlers also get a PropertyName string. The
 * set parallels the period-in-week collection, but these delegates are separate types and cannot
 * be assigned across.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_AfterCreatePatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
    /// <summary>
    /// PeriodInYearPattern is a named type rather than an I-prefixed interface. The
    /// UnmanagedType.Interface marshaling still passes it as a COM interface pointer, the same way
    /// the IPattern family's argument crosses.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_AfterCreatePeriodInYearPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodInYearPattern Object);
    /// <summary>
    /// This delegate and the PeriodInYearPattern after-delete delegate have identical parameter
    /// lists, so one handler method fits both. Each event still needs its own delegate instance.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_AfterDeletePatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_AfterDeletePeriodInYearPatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_AfterModifyPatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_AfterModifyPeriodInYearPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodInYearPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_BeforeCreatePatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
    /// <summary>
    /// Before-create handlers get the new object but no property name, the same shape as
    /// after-create. The void return leaves no way to hand a result back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_BeforeCreatePeriodInYearPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodInYearPattern Object);
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_BeforeDeletePatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_BeforeDeletePeriodInYearPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodInYearPattern Object);
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_BeforeModifyPatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Both modify families pass the object and the property name, but not the old or new value. A
    /// handler reads any value it needs through the object's interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodInYearPatternsEvents_BeforeModifyPeriodInYearPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodInYearPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
