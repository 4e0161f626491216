/*
 * Declares twelve handler signatures for a collection of period-in-week patterns, in two families
 * of six. One family is typed by the general IPattern interface and the other by the
 * PeriodInWeekPattern type. Each family covers before and after create, delete and modify. In
 * both, after-delete handlers receive ObjectId and HostKey strings rather than the object, and
 * modify handlers also get a PropertyName string. The two families differ only in the declared
 * type of the object argument.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_AfterCreatePatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
    /// <summary>
    /// Here the object parameter is declared as PeriodInWeekPattern rather than an I-prefixed
    /// interface. It is still marshaled with UnmanagedType.Interface, so it crosses as an interface
    /// pointer just as the IPattern argument does.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_AfterCreatePeriodInWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodInWeekPattern Object);
    /// <summary>
    /// The Pattern and PeriodInWeekPattern after-delete delegates have identical parameters. Only
    /// the delegate type, and therefore the event it serves, tells them apart.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_AfterDeletePatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_AfterDeletePeriodInWeekPatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_AfterModifyPatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_AfterModifyPeriodInWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodInWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_BeforeCreatePatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_BeforeCreatePeriodInWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodInWeekPattern Object);
    /// <summary>
    /// Before-delete in both families passes the object itself, so a handler can still read it
    /// through its interface at this point, unlike after-delete.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_BeforeDeletePatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object);
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_BeforeDeletePeriodInWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodInWeekPattern Object);
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_BeforeModifyPatternEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPattern Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPeriodInWeekPatternsEvents_BeforeModifyPeriodInWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] PeriodInWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
